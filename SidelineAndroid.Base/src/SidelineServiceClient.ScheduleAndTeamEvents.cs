    /*
     * Declares the completion events of an asynchronous client for service operations on
     * schedules, schedule games, rosters, staff, teams, schools, sports and team device tokens.
     * Each event has its own CompletedEventArgs type, so handlers for different operations receive
     * distinct argument types. Being partial, the class joins any other declaration of the same
     * class at compile time. Disabling warning 1591 stops the compiler from flagging these public
     * members for lacking XML documentation comments.
     */
    #pragma warning disable 1591

        using System;


        public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService
        {
            #region Events

            /// <summary>
            /// As a field-like event, it is null until the first handler is added with +=, and the
            /// client keeps each added handler referenced until it is removed with -=.
            /// </summary>
            public event System.EventHandler<Schedules_SelectShallowActiveByTeamIdCompletedEventArgs> Schedules_SelectShallowActiveByTeamIdCompleted;

            public event System.EventHandler<ScheduleGame_SaveCompletedEventArgs> ScheduleGame_SaveCompleted;

            public event System.EventHandler<ScheduleGames_SelectByScheduleIdCompletedEventArgs> ScheduleGames_SelectByScheduleIdCompleted;

            public event System.EventHandler<ScheduleGames_SelectDeepByScheduleIdCompletedEventArgs> ScheduleGames_SelectDeepByScheduleIdCompleted;

            public event System.EventHandler<ScheduleGame_SelectByIdCompletedEventArgs> ScheduleGame_SelectByIdCompleted;

            /// <summary>
            /// Roster events form a pair, one for lookup by player id and one for save, each with
            /// its own args type.
            /// </summary>
            public event System.EventHandler<ScheduleRoster_SelectByPlayerIdCompletedEventArgs> ScheduleRoster_SelectByPlayerIdCompleted;

            public event System.EventHandler<ScheduleRoster_SaveCompletedEventArgs> ScheduleRoster_SaveCompleted;

            public event System.EventHandler<ScheduleStaffs_SelectActiveByScheduleIdCompletedEventArgs> ScheduleStaffs_SelectActiveByScheduleIdCompleted;

            /// <summary>
            /// Team and school lookups come in full, shallow and narrower variants, each with a
            /// separate event, so a handler added to one variant is not added to the others.
            /// </summary>
            public event System.EventHandler<Team_SelectByIdCompletedEventArgs> Team_SelectByIdCompleted;

            public event System.EventHandler<Team_SelectShallowByIdCompletedEventArgs> Team_SelectShallowByIdCompleted;

            public event System.EventHandler<Teams_SelectBySchoolIdCompletedEventArgs> Teams_SelectBySchoolIdCompleted;

            public event System.EventHandler<Teams_SelectActiveBySchoolIdCompletedEventArgs> Teams_SelectActiveBySchoolIdCompleted;

            public event System.EventHandler<School_SelectByIdCompletedEventArgs> School_SelectByIdCompleted;

            public event System.EventHandler<School_SelectShallowByIdCompletedEventArgs> School_SelectShallowByIdCompleted;

            public event System.EventHandler<School_SelectNameByIdCompletedEventArgs> School_SelectNameByIdCompleted;

            public event System.EventHandler<Sport_SelectByIdCompletedEventArgs> Sport_SelectByIdCompleted;

            /// <summary>
            /// Device token events cover creating a token and looking one up by its token string.
            /// </summary>
            public event System.EventHandler<TeamDeviceToken_CreateCompletedEventArgs> TeamDeviceToken_CreateCompleted;

            public event System.EventHandler<TeamDeviceToken_SelectByTokenStringCompletedEventArgs> TeamDeviceToken_SelectByTokenStringCompleted;
            #endregion
        }
