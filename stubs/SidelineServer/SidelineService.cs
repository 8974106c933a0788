// The operations of ISidelineService that the app calls, computed from the plain data file
// data.json; saves change what later calls return, for as long as the server runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Sideline.Wcf.Data;

namespace SidelineServer
{
	public class SidelineService
	{
		public List<School> Schools { get; set; } = new List<School>();
		public List<Sport> Sports { get; set; } = new List<Sport>();
		public List<Team> Teams { get; set; } = new List<Team>();
		public List<TeamHelmet> TeamHelmets { get; set; } = new List<TeamHelmet>();
		public List<Schedule> Schedules { get; set; } = new List<Schedule>();
		public List<ScheduleGame> ScheduleGames { get; set; } = new List<ScheduleGame>();
		public List<ScheduleRoster> ScheduleRosters { get; set; } = new List<ScheduleRoster>();
		public List<ScheduleStaff> ScheduleStaffs { get; set; } = new List<ScheduleStaff>();
		public List<TeamNewsItem> TeamNewsItems { get; set; } = new List<TeamNewsItem>();
		public List<GameNewsItem> GameNewsItems { get; set; } = new List<GameNewsItem>();
		public List<TeamGallery> TeamGalleries { get; set; } = new List<TeamGallery>();
		public List<TeamPhoto> TeamPhotos { get; set; } = new List<TeamPhoto>();
		public List<TeamVideo> TeamVideos { get; set; } = new List<TeamVideo>();
		public List<TeamTitle> TeamTitles { get; set; } = new List<TeamTitle>();
		public List<SchoolSponsor> SchoolSponsors { get; set; } = new List<SchoolSponsor>();
		public List<SchoolEvent> SchoolEvents { get; set; } = new List<SchoolEvent>();
		public List<DeviceRegistrationType> DeviceRegistrationTypes { get; set; } = new List<DeviceRegistrationType>();
		public List<iOSSchoolDeviceRegistration> SchoolDeviceRegistrations { get; set; } = new List<iOSSchoolDeviceRegistration>();
		public List<SchoolDeviceToken> SchoolDeviceTokens { get; set; } = new List<SchoolDeviceToken>();
		public List<TeamPush> TeamPushes { get; set; } = new List<TeamPush>();
		public List<User> Users { get; set; } = new List<User>();

		public static SidelineService Load(string dataFile)
		{
			var service = JsonSerializer.Deserialize<SidelineService>(File.ReadAllText(dataFile));
			foreach (var team in service.Teams)
			{
				team.School = service.Schools.Single(s => s.SchoolId == team.SchoolId);
				team.Sport = service.Sports.Single(s => s.SportId == team.SportId);
				team.TeamHelmets = service.TeamHelmets.Where(h => h.TeamId == team.TeamId).ToArray();
			}
			foreach (var game in service.ScheduleGames)
				service.LinkTeams(game);
			return service;
		}

		void LinkTeams(ScheduleGame game)
		{
			game.HomeTeam = Teams.Single(t => t.TeamId == game.HomeTeamId);
			game.AwayTeam = Teams.Single(t => t.TeamId == game.AwayTeamId);
			game.Opponent = Teams.Single(t => t.TeamId == game.OpponentId);
		}

		/// <summary>Whether a picture path (TeamHelmets/x, TeamPhotos/team/x, PlayerPhotos/team/x, SponsorAds/x) is one the data names.</summary>
		public bool NamesPicture(string path)
		{
			var parts = path.Split('/');
			var file = parts[parts.Length - 1];
			switch (parts[0])
			{
				case "TeamHelmets": return TeamHelmets.Any(h => h.HelmetFilename == file);
				case "SponsorAds": return SchoolSponsors.Any(s => s.AdImageFilename == file);
				case "TeamPhotos": return TeamPhotos.Any(p => p.PhotoFilename == file) || TeamGalleries.Any(g => g.CoverPhotoFileName == file);
				case "PlayerPhotos": return ScheduleRosters.Any(r => r.PlayerPhotoFilename == file) || ScheduleStaffs.Any(s => s.PhotoFileName == file);
				default: return false;
			}
		}

		static string Hash(string password)
		{
			return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(password ?? ""))).ToLowerInvariant();
		}

		static T Stored<T>(List<T> list, T item, Func<T, int> id, Action<T, int> setId)
		{
			var stored = list.FirstOrDefault(x => id(x) == id(item) && id(x) != 0);
			if (stored == null)
			{
				setId(item, list.Count == 0 ? 1 : list.Max(id) + 1);
				list.Add(item);
				return item;
			}
			foreach (var property in typeof(T).GetProperties())
			{
				var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				if (type.IsPrimitive || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal))
					property.SetValue(stored, property.GetValue(item));
			}
			return stored;
		}

		public User User_Authenticate(string email, string password)
		{
			var user = Users.FirstOrDefault(u => u.IsActive && string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase) && u.Passhash == Hash(password));
			return user == null ? null : new User { UserId = user.UserId, Email = user.Email, FirstName = user.FirstName, LastName = user.LastName, IsActive = true };
		}

		public School School_SelectById(int schoolId)
		{
			return Schools.FirstOrDefault(s => s.SchoolId == schoolId);
		}

		public Team[] Teams_SelectActiveBySchoolId(int schoolId)
		{
			return Teams.Where(t => t.SchoolId == schoolId && t.IsActive).ToArray();
		}

		public Schedule Schedules_SelectActiveByTeamId(int teamId)
		{
			var schedule = Schedules.FirstOrDefault(s => s.TeamId == teamId && s.IsActive);
			if (schedule == null)
				return null;
			schedule.ScheduleGames = ScheduleGames.Where(g => g.ScheduleId == schedule.ScheduleId).ToArray();
			schedule.ScheduleRosters = ScheduleRosters.Where(r => r.ScheduleId == schedule.ScheduleId).ToArray();
			schedule.ScheduleStaffs = ScheduleStaffs.Where(s => s.ScheduleId == schedule.ScheduleId && s.IsActive).OrderBy(s => s.DisplayOrder).ToArray();
			return schedule;
		}

		public ScheduleGame ScheduleGame_SelectById(int gameId)
		{
			return ScheduleGames.FirstOrDefault(g => g.GameId == gameId);
		}

		public ScheduleGame ScheduleGame_Save(ScheduleGame game)
		{
			var stored = Stored(ScheduleGames, game, g => g.GameId, (g, id) => g.GameId = id);
			LinkTeams(stored);
			return stored;
		}

		public TeamNewsItem TeamNewsItem_SelectLatestByTeamId(int teamId)
		{
			return TeamNewsItems.Where(n => n.TeamId == teamId && n.IsActive).OrderByDescending(n => n.DateCreated).FirstOrDefault();
		}

		public TeamNewsItem[] TeamNewsItems_SelectActiveByTeamId(int teamId)
		{
			return TeamNewsItems.Where(n => n.TeamId == teamId && n.IsActive).OrderByDescending(n => n.DateCreated).ToArray();
		}

		public TeamNewsItem TeamNewsItem_Save(TeamNewsItem newsItem)
		{
			return Stored(TeamNewsItems, newsItem, n => n.NewsId, (n, id) => n.NewsId = id);
		}

		public GameNewsItem[] GameNewsItems_SelectActiveByGameId(int gameId)
		{
			return GameNewsItems.Where(n => n.GameId == gameId && n.IsActive).OrderByDescending(n => n.DateCreated).ToArray();
		}

		public GameNewsItem GameNewsItem_Save(GameNewsItem newsItem)
		{
			return Stored(GameNewsItems, newsItem, n => n.NewsId, (n, id) => n.NewsId = id);
		}

		public TeamPhoto[] TeamPhotos_SelectMostRecentN(int teamId, int count)
		{
			return TeamPhotos_SelectActiveByTeamId(teamId).Take(count).ToArray();
		}

		public TeamPhoto[] TeamPhotos_SelectActiveByTeamId(int teamId)
		{
			return TeamPhotos.Where(p => p.TeamId == teamId && p.IsActive).OrderByDescending(p => p.DateCreated).ToArray();
		}

		public TeamPhoto[] TeamPhotos_SelectByGalleryId(int galleryId)
		{
			return TeamPhotos.Where(p => p.GalleryId == galleryId && p.IsActive).ToArray();
		}

		public TeamPhoto TeamPhoto_Save(TeamPhoto teamPhoto)
		{
			return Stored(TeamPhotos, teamPhoto, p => p.PhotoId, (p, id) => p.PhotoId = id);
		}

		public TeamGallery[] TeamGalleries_SelectByTeamId(int teamId)
		{
			return TeamGalleries.Where(g => g.TeamId == teamId && g.IsActive).ToArray();
		}

		public TeamVideo[] TeamVideos_SelectActiveByTeamId(int teamId)
		{
			return TeamVideos.Where(v => v.TeamId == teamId && v.IsActive).OrderByDescending(v => v.DateCreated).ToArray();
		}

		public TeamTitle[] TeamTitles_SelectActiveByTeamId(int teamId)
		{
			return TeamTitles.Where(t => t.TeamId == teamId && t.IsActive).OrderByDescending(t => t.Year).ToArray();
		}

		public SchoolSponsor[] SchoolSponsors_SelectActiveBySchoolId(int schoolId)
		{
			return SchoolSponsors.Where(s => s.SchoolId == schoolId && s.IsActive).ToArray();
		}

		public SchoolEvent[] SchoolEvents_SelectActiveBySchoolId(int schoolId)
		{
			return SchoolEvents.Where(e => e.SchoolId == schoolId && e.IsActive).OrderBy(e => e.EventStart).ToArray();
		}

		/// <summary>The events of the school that run on the given day, in the caller's time zone.</summary>
		public SchoolEvent[] SchoolEvents_SelectActiveByDateAndSchoolId(DateTime eventDate, int schoolId, string timeZoneIdString)
		{
			var zone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneIdString);
			var day = eventDate.Date;
			return SchoolEvents_SelectActiveBySchoolId(schoolId).Where(e =>
				TimeZoneInfo.ConvertTimeFromUtc(e.EventStart, zone).Date <= day && TimeZoneInfo.ConvertTimeFromUtc(e.EventEnd, zone).Date >= day).ToArray();
		}

		public DeviceRegistrationType[] DeviceRegistrationTypes_SelectActive()
		{
			return DeviceRegistrationTypes.Where(t => t.IsActive).ToArray();
		}

		public iOSSchoolDeviceRegistration IOsSchoolDeviceRegistration_Save(iOSSchoolDeviceRegistration registration)
		{
			return Stored(SchoolDeviceRegistrations, registration, r => r.RegId, (r, id) => r.RegId = id);
		}

		public SchoolDeviceToken SchoolDeviceToken_Create2(int schoolId, string deviceToken, int pushTypeId)
		{
			var token = SchoolDeviceTokens.FirstOrDefault(t => t.SchoolId == schoolId && t.DeviceToken == deviceToken);
			if (token == null)
			{
				token = new SchoolDeviceToken { SchoolId = schoolId, DeviceToken = deviceToken, PushTypeId = pushTypeId, IsActive = true, DateCreated = DateTime.UtcNow };
				Stored(SchoolDeviceTokens, token, t => t.TokenId, (t, id) => t.TokenId = id);
			}
			token.LastModified = DateTime.UtcNow;
			return token;
		}

		public void PushNotifications_SendTeamNotification(int teamId, string headline, string message)
		{
			var push = new TeamPush { TeamId = teamId, Title = headline, Body = message, DateCreated = DateTime.UtcNow, PushDate = DateTime.UtcNow, Sent = true };
			Stored(TeamPushes, push, p => p.PushId, (p, id) => p.PushId = id);
		}

		public void PushNotifications_SendTeamScoreNotification(int teamId, int gameId)
		{
			var game = ScheduleGames.Single(g => g.GameId == gameId);
			PushNotifications_SendTeamNotification(teamId, "Score update", game.AwayTeam.School.Name + " " + game.AwayTeamScore + " @ " + game.HomeTeam.School.Name + " " + game.HomeTeamScore + (game.ScoreIsFinal ? " Final" : ""));
		}
	}
}
