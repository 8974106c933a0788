using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using Sideline.Wcf.Data;

	/// <summary>
	/// Inherit the default proxy adapter with some helper stuff.
	/// </summary>
	public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
		#region IOsSchoolDeviceRegistration_Save
		/// <summary>
		/// Register an school with the service
		/// </summary>
		public event System.EventHandler<IOsSchoolDeviceRegistration_SaveCompletedEventArgs> IOsSchoolDeviceRegistration_SaveCompleted;
		#endregion		

		#region Schedules
		/// <summary>
		/// Get a schedule
		/// </summary>		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult ISidelineService.BeginSchedule_SelectById(int scheduleId, AsyncCallback callback, object asyncState) {
			// Explicit interface members forward straight to the channel. The private On* helpers
			// call back through the interface cast so InvokeAsync can drive the same Begin/End
			// pair.
			return base.Channel.BeginSchedule_SelectById(scheduleId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Sideline.Wcf.Data.Schedule ISidelineService.EndSchedule_SelectById(System.IAsyncResult result) {
			return base.Channel.EndSchedule_SelectById(result);
		}
		
		private System.IAsyncResult OnBeginSchedule_SelectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// The index must match the position where Schedule_SelectByIdAsync packs the argument.
			// Unboxing anything other than an int at index 0 throws InvalidCastException.
			int scheduleId = ((int)(inValues[0]));
			return ((ISidelineService)(this)).BeginSchedule_SelectById(scheduleId, callback, asyncState);
		}
		
		private object[] OnEndSchedule_SelectById(System.IAsyncResult result) {
			Sideline.Wcf.Data.Schedule retVal = ((ISidelineService)(this)).EndSchedule_SelectById(result);
			// The single-element array becomes InvokeAsyncCompletedEventArgs.Results, which is
			// passed unchanged to the typed Completed event args.
			return new object[] {
			retVal};
		}
		
		private void OnSchedule_SelectByIdCompleted(object state) {
			// With no subscriber, the result is dropped and no event args are allocated.
			if ((this.Schedule_SelectByIdCompleted != null)) {
				// The cast holds because InvokeAsync always hands this callback an
				// InvokeAsyncCompletedEventArgs as its state.
				System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
				// Error and Cancelled are forwarded so handlers can check them before reading the
				// result.
				this.Schedule_SelectByIdCompleted(this, new Schedule_SelectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null user state, so handlers cannot tell concurrent calls apart by UserState.
		/// </summary>
		public void Schedule_SelectByIdAsync(int scheduleId) {
			this.Schedule_SelectByIdAsync(scheduleId, null);
		}
		
		public void Schedule_SelectByIdAsync(int scheduleId, object userState) {
			// The three delegates are created on the first call and reused by every later call on
			// this client instance.
			if ((this.onBeginSchedule_SelectByIdDelegate == null)) {
				this.onBeginSchedule_SelectByIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchedule_SelectById);
			}
			if ((this.onEndSchedule_SelectByIdDelegate == null)) {
				this.onEndSchedule_SelectByIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchedule_SelectById);
			}
			if ((this.onSchedule_SelectByIdCompletedDelegate == null)) {
				this.onSchedule_SelectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchedule_SelectByIdCompleted);
			}
			// InvokeAsync calls the begin delegate with this array, collects the result through
			// the end delegate, then posts the completion delegate on the synchronization context
			// captured when the call started. On a UI thread, the Completed event is therefore
			// raised back on that thread. An exception from the end step arrives in e.Error rather
			// than being thrown here.
			base.InvokeAsync(this.onBeginSchedule_SelectByIdDelegate, new object[] {
					scheduleId}, this.onEndSchedule_SelectByIdDelegate, this.onSchedule_SelectByIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Get a schedule
		/// </summary>
		public event System.EventHandler<Schedule_SelectByIdCompletedEventArgs> Schedule_SelectByIdCompleted;
		
		/// <summary>
		/// Get schedules
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult ISidelineService.BeginSchedules_SelectByTeamId(int teamId, AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSchedules_SelectByTeamId(teamId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Schedule[] ISidelineService.EndSchedules_SelectByTeamId(System.IAsyncResult result) {
			return base.Channel.EndSchedules_SelectByTeamId(result);
		}
		
		private System.IAsyncResult OnBeginSchedules_SelectByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int teamId = ((int)(inValues[0]));
			return ((ISidelineService)(this)).BeginSchedules_SelectByTeamId(teamId, callback, asyncState);
		}
		
		private object[] OnEndSchedules_SelectByTeamId(System.IAsyncResult result) {
			Schedule[] retVal = ((ISidelineService)(this)).EndSchedules_SelectByTeamId(result);
			return new object[] {
			retVal};
		}
		
		private void OnSchedules_SelectByTeamIdCompleted(object state) {
			if ((this.Schedules_SelectByTeamIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
				this.Schedules_SelectByTeamIdCompleted(this, new Schedules_SelectByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null user state to the full overload.
		/// </summary>
		public void Schedules_SelectByTeamIdAsync(int teamId) {
			this.Schedules_SelectByTeamIdAsync(teamId, null);
		}
		
		public void Schedules_SelectByTeamIdAsync(int teamId, object userState) {
			// Delegates are cached on first use, as in the other operations.
			if ((this.onBeginSchedules_SelectByTeamIdDelegate == null)) {
				this.onBeginSchedules_SelectByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchedules_SelectByTeamId);
			}
			if ((this.onEndSchedules_SelectByTeamIdDelegate == null)) {
				this.onEndSchedules_SelectByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchedules_SelectByTeamId);
			}
			if ((this.onSchedules_SelectByTeamIdCompletedDelegate == null)) {
				this.onSchedules_SelectByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchedules_SelectByTeamIdCompleted);
			}
			// teamId is boxed into slot 0 and read back in OnBeginSchedules_SelectByTeamId.
			base.InvokeAsync(this.onBeginSchedules_SelectByTeamIdDelegate, new object[] {
					teamId}, this.onEndSchedules_SelectByTeamIdDelegate, this.onSchedules_SelectByTeamIdCompletedDelegate, userState);
		}
		
		public event System.EventHandler<Schedules_SelectByTeamIdCompletedEventArgs> Schedules_SelectByTeamIdCompleted;
		
		/// <summary>
		/// Get active schedules
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult ISidelineService.BeginSchedules_SelectActiveByTeamId(int teamId, AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSchedules_SelectActiveByTeamId(teamId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Schedule ISidelineService.EndSchedules_SelectActiveByTeamId(System.IAsyncResult result) {
			return base.Channel.EndSchedules_SelectActiveByTeamId(result);
		}
		
		private System.IAsyncResult OnBeginSchedules_SelectActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int teamId = ((int)(inValues[0]));
			return ((ISidelineService)(this)).BeginSchedules_SelectActiveByTeamId(teamId, callback, asyncState);
		}
		
		private object[] OnEndSchedules_SelectActiveByTeamId(System.IAsyncResult result) {
			// A single Schedule is wrapped here, matching the single value returned by the end
			// call.
			Sideline.Wcf.Data.Schedule retVal = ((ISidelineService)(this)).EndSchedules_SelectActiveByTeamId(result);
			return new object[] {
			retVal};
		}
		
		private void OnSchedules_SelectActiveByTeamIdCompleted(object state) {
			if ((this.Schedules_SelectActiveByTeamIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
				this.Schedules_SelectActiveByTeamIdCompleted(this, new Schedules_SelectActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null user state to the overload that takes one.
		/// </summary>
		public void Schedules_SelectActiveByTeamIdAsync(int teamId) {
			this.Schedules_SelectActiveByTeamIdAsync(teamId, null);
		}
		
		public event System.EventHandler<Schedules_SelectActiveByTeamIdCompletedEventArgs> Schedules_SelectActiveByTeamIdCompleted;
		#endregion		
		#region Users
		/// <summary>
		/// Authenticate a user
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult ISidelineService.BeginUser_Authenticate(string email, string password, AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUser_Authenticate(email, password, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Sideline.Wcf.Data.User ISidelineService.EndUser_Authenticate(System.IAsyncResult result) {
			return base.Channel.EndUser_Authenticate(result);
		}
		
		private System.IAsyncResult OnBeginUser_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// Unpacking order must match the array built in User_AuthenticateAsync: email at 0,
			// password at 1.
			string email = ((string)(inValues[0]));
			string password = ((string)(inValues[1]));
			return ((ISidelineService)(this)).BeginUser_Authenticate(email, password, callback, asyncState);
		}
		
		private object[] OnEndUser_Authenticate(System.IAsyncResult result) {
			Sideline.Wcf.Data.User retVal = ((ISidelineService)(this)).EndUser_Authenticate(result);
			return new object[] {
			retVal};
		}
		
		private void OnUser_AuthenticateCompleted(object state) {
			// A handler should check e.Error before reading the user, because a failed call still
			// raises this event.
			if ((this.User_AuthenticateCompleted != null)) {
				System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
				this.User_AuthenticateCompleted(this, new User_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void User_AuthenticateAsync(string email, string password) {
			this.User_AuthenticateAsync(email, password, null);
		}
		
		public void User_AuthenticateAsync(string email, string password, object userState) {
			// Delegates are cached on first use and shared by all authentication calls on this
			// client.
			if ((this.onBeginUser_AuthenticateDelegate == null)) {
				this.onBeginUser_AuthenticateDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginUser_Authenticate);
			}
			if ((this.onEndUser_AuthenticateDelegate == null)) {
				this.onEndUser_AuthenticateDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndUser_Authenticate);
			}
			if ((this.onUser_AuthenticateCompletedDelegate == null)) {
				this.onUser_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_AuthenticateCompleted);
			}
			// Credentials travel as positional array entries, so the order here and in
			// OnBeginUser_Authenticate must stay the same.
			base.InvokeAsync(this.onBeginUser_AuthenticateDelegate, new object[] {
					email,
					password}, this.onEndUser_AuthenticateDelegate, this.onUser_AuthenticateCompletedDelegate, userState);
		}
		
		public event System.EventHandler<User_AuthenticateCompletedEventArgs> User_AuthenticateCompleted;
		
		/// <summary>
		/// Authenticate a user given a team id and a password
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult ISidelineService.BeginUser_AuthenticateWithTeam(string email, string password, int teamId, AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUser_AuthenticateWithTeam(email, password, teamId, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		Sideline.Wcf.Data.User ISidelineService.EndUser_AuthenticateWithTeam(System.IAsyncResult result) {
			return base.Channel.EndUser_AuthenticateWithTeam(result);
		}
		
		private System.IAsyncResult OnBeginUser_AuthenticateWithTeam(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// Positions 0, 1 and 2 must match the array built in User_AuthenticateWithTeamAsync.
			// teamId is unboxed as int, so moving it to another position breaks the cast.
			string email = ((string)(inValues[0]));
			string password = ((string)(inValues[1]));
			int teamId = ((int)(inValues[2]));
			return ((ISidelineService)(this)).BeginUser_AuthenticateWithTeam(email, password, teamId, callback, asyncState);
		}
		
		private object[] OnEndUser_AuthenticateWithTeam(System.IAsyncResult result) {
			Sideline.Wcf.Data.User retVal = ((ISidelineService)(this)).EndUser_AuthenticateWithTeam(result);
			return new object[] {
			retVal};
		}
		
		private void OnUser_AuthenticateWithTeamCompleted(object state) {
			// A handler should check e.Error before reading the user, because a failed call still
			// raises this event.
			if ((this.User_AuthenticateWithTeamCompleted != null)) {
				System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
				this.User_AuthenticateWithTeamCompleted(this, new User_AuthenticateWithTeamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void User_AuthenticateWithTeamAsync(string email, string password, int teamId) {
			this.User_AuthenticateWithTeamAsync(email, password, teamId, null);
		}
		
		public void User_AuthenticateWithTeamAsync(string email, string password, int teamId, object userState) {
			if ((this.onBeginUser_AuthenticateWithTeamDelegate == null)) {
				this.onBeginUser_AuthenticateWithTeamDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginUser_AuthenticateWithTeam);
			}
			if ((this.onEndUser_AuthenticateWithTeamDelegate == null)) {
				this.onEndUser_AuthenticateWithTeamDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndUser_AuthenticateWithTeam);
			}
			if ((this.onUser_AuthenticateWithTeamCompletedDelegate == null)) {
				this.onUser_AuthenticateWithTeamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_AuthenticateWithTeamCompleted);
			}
			// The three values are read back by index in OnBeginUser_AuthenticateWithTeam.
			base.InvokeAsync(this.onBeginUser_AuthenticateWithTeamDelegate, new object[] {
					email,
					password,
					teamId}, this.onEndUser_AuthenticateWithTeamDelegate, this.onUser_AuthenticateWithTeamCompletedDelegate, userState);
		}
		
		public event System.EventHandler<User_AuthenticateWithTeamCompletedEventArgs> User_AuthenticateWithTeamCompleted;
		#endregion		

		#region HomeScreen		
		/// <summary>
		/// Get recent conent for update the home screen
		/// </summary>
		public event System.EventHandler<HomeScreen_GetRecentInfoCompletedEventArgs> HomeScreen_GetRecentInfoCompleted;
		#endregion		

		#region AppLoadMessage		
		/// <summary>
		/// Get any active message notifications
		/// </summary>
		public event System.EventHandler<AppLoadMessage_SelectActiveCompletedEventArgs> AppLoadMessage_SelectActiveCompleted;
		#endregion		

		#region SchoolLoadMessage		
		/// <summary>
		/// Get any active message notifications
		/// </summary>
		public event System.EventHandler<SchoolLoadMessage_SelectActiveBySchoolIdCompletedEventArgs> SchoolLoadMessage_SelectActiveBySchoolIdCompleted;
		#endregion		
		#region PushNotifications		
		
		/// <summary>
		/// Plain AsyncCompletedEventArgs is used because this operation returns no value to the
		/// caller.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PushNotifications_SendTeamScoreNotificationCompleted;

		/// <summary>
		/// Plain AsyncCompletedEventArgs is used because this operation returns no value to the
		/// caller.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PushNotifications_SendTeamNotificationCompleted;

		/// <summary>
		/// Get school notification for given id
		/// </summary>
		public event System.EventHandler<PushNotifications_SelectSchoolPushByIdCompletedEventArgs> PushNotifications_SelectSchoolPushByIdCompleted;

		/// <summary>
		/// Get team notification for given id
		/// </summary>
		public event System.EventHandler<PushNotifications_SelectTeamPushByIdCompletedEventArgs> PushNotifications_SelectTeamPushByIdCompleted;

		#endregion

		#region TeamGalleries
		/// <summary>
		/// Get all team galleries
		/// </summary>
		public event System.EventHandler<TeamGalleries_SelectByTeamIdCompletedEventArgs> TeamGalleries_SelectByTeamIdCompleted;
		#endregion		
		/// <summary>
		/// Raised when an asynchronous open of the channel completes. Errors are reported through
		/// the event args.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
		
		/// <summary>
		/// Raised when an asynchronous close of the channel completes. Errors are reported through
		/// the event args.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
	}
