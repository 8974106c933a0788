    using System;
    
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
		/// <remarks/>
		public void Schedules_SelectActiveByTeamIdAsync(int teamId, object userState) {
			// Each delegate is created on the first call and kept in its field, so later calls
			// reuse it instead of allocating a new one.
			if ((this.onBeginSchedules_SelectActiveByTeamIdDelegate == null)) {
				this.onBeginSchedules_SelectActiveByTeamIdDelegate = new BeginOperationDelegate(this.OnBeginSchedules_SelectActiveByTeamId);
			}
			if ((this.onEndSchedules_SelectActiveByTeamIdDelegate == null)) {
				this.onEndSchedules_SelectActiveByTeamIdDelegate = new EndOperationDelegate(this.OnEndSchedules_SelectActiveByTeamId);
			}
			// The completion callback is a SendOrPostCallback because ClientBase posts it through
			// the synchronization context captured when the call started. The completed event
			// therefore runs there, not on the channel's I/O thread.
			if ((this.onSchedules_SelectActiveByTeamIdCompletedDelegate == null)) {
				this.onSchedules_SelectActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchedules_SelectActiveByTeamIdCompleted);
			}
			// The argument array is unpacked by index in the begin delegate. Its order and element
			// types must match the casts there.
			base.InvokeAsync(this.onBeginSchedules_SelectActiveByTeamIdDelegate, new object[] {
						teamId}, this.onEndSchedules_SelectActiveByTeamIdDelegate, this.onSchedules_SelectActiveByTeamIdCompletedDelegate, userState);
		}

		/// <summary>
		/// This is an explicit interface member. It can be reached only through an ISidelineService
		/// reference, and IntelliSense hides it unless advanced members are shown.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchedules_SelectShallowActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel that ClientBase created for this client. callback and
            // asyncState pass through untouched so InvokeAsync can track the call.
            return base.Channel.BeginSchedules_SelectShallowActiveByTeamId(teamId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Sideline.Wcf.Data.Schedule ISidelineService.EndSchedules_SelectShallowActiveByTeamId(System.IAsyncResult result) {
            // Must be given the IAsyncResult from the matching Begin call. Any fault or
            // communication error from the call is rethrown here.
            return base.Channel.EndSchedules_SelectShallowActiveByTeamId(result);
        }

		private System.IAsyncResult OnBeginSchedules_SelectShallowActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// This is an unboxing cast, so inValues[0] must hold exactly an int. A boxed long or
			// short would throw InvalidCastException.
			int teamId = ((int)(inValues[0]));
			// The cast to the interface is needed because the Begin member is an explicit
			// implementation and cannot be called on this directly.
			return ((ISidelineService)(this)).BeginSchedules_SelectShallowActiveByTeamId(teamId, callback, asyncState);
		}
		
		private object[] OnEndSchedules_SelectShallowActiveByTeamId(System.IAsyncResult result) {
			// An exception thrown by End goes to InvokeAsync, which reports it as Error in the
			// completed event instead of throwing to the caller.
			Sideline.Wcf.Data.Schedule retVal = ((ISidelineService)(this)).EndSchedules_SelectShallowActiveByTeamId(result);
			// The result is wrapped in a one-element array, and the event args below receive that
			// array as e.Results.
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Runs on the posted context once the call has ended, whether it succeeded, failed or was
		/// cancelled.
		/// </summary>
		private void OnSchedules_SelectShallowActiveByTeamIdCompleted(object state) {
			// With no subscriber, the result and any Error are dropped and nothing is rethrown.
			if ((this.Schedules_SelectShallowActiveByTeamIdCompleted != null)) {
				// state is the InvokeAsyncCompletedEventArgs that ClientBase hands to the posted
				// callback.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Error, Cancelled and UserState are copied across unchanged, so a handler has to
				// check Error and Cancelled before it reads the result.
				this.Schedules_SelectShallowActiveByTeamIdCompleted(this, new Schedules_SelectShallowActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <remarks/>
		public void Schedules_SelectShallowActiveByTeamIdAsync(int teamId) {
			// Passes a null userState. With several lookups in flight, use the other overload so
			// the completions can be told apart.
			this.Schedules_SelectShallowActiveByTeamIdAsync(teamId, null);
		}

		/// <remarks/>
		public void Schedules_SelectShallowActiveByTeamIdAsync(int teamId, object userState) {
			// Same lazy setup as the active lookup, but with its own delegate fields, so the two
			// calls never share a completion path.
			if ((this.onBeginSchedules_SelectShallowActiveByTeamIdDelegate == null)) {
				this.onBeginSchedules_SelectShallowActiveByTeamIdDelegate = new BeginOperationDelegate(this.OnBeginSchedules_SelectShallowActiveByTeamId);
			}
			if ((this.onEndSchedules_SelectShallowActiveByTeamIdDelegate == null)) {
				this.onEndSchedules_SelectShallowActiveByTeamIdDelegate = new EndOperationDelegate(this.OnEndSchedules_SelectShallowActiveByTeamId);
			}
			if ((this.onSchedules_SelectShallowActiveByTeamIdCompletedDelegate == null)) {
				this.onSchedules_SelectShallowActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchedules_SelectShallowActiveByTeamIdCompleted);
			}
			base.InvokeAsync(this.onBeginSchedules_SelectShallowActiveByTeamIdDelegate, new object[] {
						teamId}, this.onEndSchedules_SelectShallowActiveByTeamIdDelegate, this.onSchedules_SelectShallowActiveByTeamIdCompletedDelegate, userState);
		}

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleGame_Save(Sideline.Wcf.Data.ScheduleGame game, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleGame_Save(game, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleGame ISidelineService.EndScheduleGame_Save(System.IAsyncResult result) {
            return base.Channel.EndScheduleGame_Save(result);
        }
        
        /// <summary>
        /// The game object is carried through the argument array as a reference and cast back to
        /// ScheduleGame here. Anything else at index 0 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginScheduleGame_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sideline.Wcf.Data.ScheduleGame game = ((Sideline.Wcf.Data.ScheduleGame)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleGame_Save(game, callback, asyncState);
        }
        
        private object[] OnEndScheduleGame_Save(System.IAsyncResult result) {
            Sideline.Wcf.Data.ScheduleGame retVal = ((ISidelineService)(this)).EndScheduleGame_Save(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleGame_SaveCompleted(object state) {
            // Without a subscriber the save still runs, but its outcome goes unreported, including
            // a failed save.
            if ((this.ScheduleGame_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleGame_SaveCompleted(this, new ScheduleGame_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleGame_SaveAsync(Sideline.Wcf.Data.ScheduleGame game) {
            // Returns without waiting for the service. The saved game is available only through
            // ScheduleGame_SaveCompleted.
            this.ScheduleGame_SaveAsync(game, null);
        }
        
        /// <remarks/>
        public void ScheduleGame_SaveAsync(Sideline.Wcf.Data.ScheduleGame game, object userState) {
            if ((this.onBeginScheduleGame_SaveDelegate == null)) {
                this.onBeginScheduleGame_SaveDelegate = new BeginOperationDelegate(this.OnBeginScheduleGame_Save);
            }
            if ((this.onEndScheduleGame_SaveDelegate == null)) {
                this.onEndScheduleGame_SaveDelegate = new EndOperationDelegate(this.OnEndScheduleGame_Save);
            }
            if ((this.onScheduleGame_SaveCompletedDelegate == null)) {
                this.onScheduleGame_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleGame_SaveCompleted);
            }
            // userState travels with the call and comes back as UserState in the event args. This
            // client never inspects it.
            base.InvokeAsync(this.onBeginScheduleGame_SaveDelegate, new object[] {
                        game}, this.onEndScheduleGame_SaveDelegate, this.onScheduleGame_SaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleGames_SelectByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleGames_SelectByScheduleId(scheduleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleGame[] ISidelineService.EndScheduleGames_SelectByScheduleId(System.IAsyncResult result) {
            return base.Channel.EndScheduleGames_SelectByScheduleId(result);
        }
        
        private System.IAsyncResult OnBeginScheduleGames_SelectByScheduleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Every single-argument operation here uses index 0. Each begin delegate reads only
            // the array built by its own Async method.
            int scheduleId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleGames_SelectByScheduleId(scheduleId, callback, asyncState);
        }
        
        private object[] OnEndScheduleGames_SelectByScheduleId(System.IAsyncResult result) {
            Sideline.Wcf.Data.ScheduleGame[] retVal = ((ISidelineService)(this)).EndScheduleGames_SelectByScheduleId(result);
            // retVal is itself an array, so Results holds one element that is the whole game
            // array, not the individual games.
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleGames_SelectByScheduleIdCompleted(object state) {
            if ((this.ScheduleGames_SelectByScheduleIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleGames_SelectByScheduleIdCompleted(this, new ScheduleGames_SelectByScheduleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleGames_SelectByScheduleIdAsync(int scheduleId) {
            this.ScheduleGames_SelectByScheduleIdAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleGames_SelectByScheduleIdAsync(int scheduleId, object userState) {
            if ((this.onBeginScheduleGames_SelectByScheduleIdDelegate == null)) {
                this.onBeginScheduleGames_SelectByScheduleIdDelegate = new BeginOperationDelegate(this.OnBeginScheduleGames_SelectByScheduleId);
            }
            if ((this.onEndScheduleGames_SelectByScheduleIdDelegate == null)) {
                this.onEndScheduleGames_SelectByScheduleIdDelegate = new EndOperationDelegate(this.OnEndScheduleGames_SelectByScheduleId);
            }
            if ((this.onScheduleGames_SelectByScheduleIdCompletedDelegate == null)) {
                this.onScheduleGames_SelectByScheduleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleGames_SelectByScheduleIdCompleted);
            }
            // The plain and deep lookups take the same scheduleId but run through different
            // delegates and raise different events.
            base.InvokeAsync(this.onBeginScheduleGames_SelectByScheduleIdDelegate, new object[] {
                        scheduleId}, this.onEndScheduleGames_SelectByScheduleIdDelegate, this.onScheduleGames_SelectByScheduleIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleGames_SelectDeepByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleGames_SelectDeepByScheduleId(scheduleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleGame[] ISidelineService.EndScheduleGames_SelectDeepByScheduleId(System.IAsyncResult result) {
            return base.Channel.EndScheduleGames_SelectDeepByScheduleId(result);
        }
        
        private System.IAsyncResult OnBeginScheduleGames_SelectDeepByScheduleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int scheduleId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleGames_SelectDeepByScheduleId(scheduleId, callback, asyncState);
        }
        
        private object[] OnEndScheduleGames_SelectDeepByScheduleId(System.IAsyncResult result) {
            Sideline.Wcf.Data.ScheduleGame[] retVal = ((ISidelineService)(this)).EndScheduleGames_SelectDeepByScheduleId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleGames_SelectDeepByScheduleIdCompleted(object state) {
            if ((this.ScheduleGames_SelectDeepByScheduleIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleGames_SelectDeepByScheduleIdCompleted(this, new ScheduleGames_SelectDeepByScheduleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleGames_SelectDeepByScheduleIdAsync(int scheduleId) {
            this.ScheduleGames_SelectDeepByScheduleIdAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleGames_SelectDeepByScheduleIdAsync(int scheduleId, object userState) {
            if ((this.onBeginScheduleGames_SelectDeepByScheduleIdDelegate == null)) {
                this.onBeginScheduleGames_SelectDeepByScheduleIdDelegate = new BeginOperationDelegate(this.OnBeginScheduleGames_SelectDeepByScheduleId);
            }
            if ((this.onEndScheduleGames_SelectDeepByScheduleIdDelegate == null)) {
                this.onEndScheduleGames_SelectDeepByScheduleIdDelegate = new EndOperationDelegate(this.OnEndScheduleGames_SelectDeepByScheduleId);
            }
            if ((this.onScheduleGames_SelectDeepByScheduleIdCompletedDelegate == null)) {
                this.onScheduleGames_SelectDeepByScheduleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleGames_SelectDeepByScheduleIdCompleted);
            }
            base.InvokeAsync(this.onBeginScheduleGames_SelectDeepByScheduleIdDelegate, new object[] {
                        scheduleId}, this.onEndScheduleGames_SelectDeepByScheduleIdDelegate, this.onScheduleGames_SelectDeepByScheduleIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleGame_SelectById(int gameId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleGame_SelectById(gameId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleGame ISidelineService.EndScheduleGame_SelectById(System.IAsyncResult result) {
            return base.Channel.EndScheduleGame_SelectById(result);
        }
        
        private System.IAsyncResult OnBeginScheduleGame_SelectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // gameId is boxed into the array by ScheduleGame_SelectByIdAsync and unboxed here, so
            // both sides must keep it an int.
            int gameId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleGame_SelectById(gameId, callback, asyncState);
        }
        
        private object[] OnEndScheduleGame_SelectById(System.IAsyncResult result) {
            Sideline.Wcf.Data.ScheduleGame retVal = ((ISidelineService)(this)).EndScheduleGame_SelectById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleGame_SelectByIdCompleted(object state) {
            if ((this.ScheduleGame_SelectByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleGame_SelectByIdCompleted(this, new ScheduleGame_SelectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleGame_SelectByIdAsync(int gameId) {
            this.ScheduleGame_SelectByIdAsync(gameId, null);
        }
        
        /// <remarks/>
        public void ScheduleGame_SelectByIdAsync(int gameId, object userState) {
            if ((this.onBeginScheduleGame_SelectByIdDelegate == null)) {
                this.onBeginScheduleGame_SelectByIdDelegate = new BeginOperationDelegate(this.OnBeginScheduleGame_SelectById);
            }
            if ((this.onEndScheduleGame_SelectByIdDelegate == null)) {
                this.onEndScheduleGame_SelectByIdDelegate = new EndOperationDelegate(this.OnEndScheduleGame_SelectById);
            }
            if ((this.onScheduleGame_SelectByIdCompletedDelegate == null)) {
                this.onScheduleGame_SelectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleGame_SelectByIdCompleted);
            }
            base.InvokeAsync(this.onBeginScheduleGame_SelectByIdDelegate, new object[] {
                        gameId}, this.onEndScheduleGame_SelectByIdDelegate, this.onScheduleGame_SelectByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleRoster_SelectByPlayerId(int playerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleRoster_SelectByPlayerId(playerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleRoster ISidelineService.EndScheduleRoster_SelectByPlayerId(System.IAsyncResult result) {
            return base.Channel.EndScheduleRoster_SelectByPlayerId(result);
        }
        
        private System.IAsyncResult OnBeginScheduleRoster_SelectByPlayerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int playerId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleRoster_SelectByPlayerId(playerId, callback, asyncState);
        }
        
        private object[] OnEndScheduleRoster_SelectByPlayerId(System.IAsyncResult result) {
            // Returns a single ScheduleRoster, not an array, even though the lookup is keyed by
            // player id.
            Sideline.Wcf.Data.ScheduleRoster retVal = ((ISidelineService)(this)).EndScheduleRoster_SelectByPlayerId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleRoster_SelectByPlayerIdCompleted(object state) {
            if ((this.ScheduleRoster_SelectByPlayerIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleRoster_SelectByPlayerIdCompleted(this, new ScheduleRoster_SelectByPlayerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleRoster_SelectByPlayerIdAsync(int playerId) {
            this.ScheduleRoster_SelectByPlayerIdAsync(playerId, null);
        }
        
        /// <remarks/>
        public void ScheduleRoster_SelectByPlayerIdAsync(int playerId, object userState) {
            if ((this.onBeginScheduleRoster_SelectByPlayerIdDelegate == null)) {
                this.onBeginScheduleRoster_SelectByPlayerIdDelegate = new BeginOperationDelegate(this.OnBeginScheduleRoster_SelectByPlayerId);
            }
            if ((this.onEndScheduleRoster_SelectByPlayerIdDelegate == null)) {
                this.onEndScheduleRoster_SelectByPlayerIdDelegate = new EndOperationDelegate(this.OnEndScheduleRoster_SelectByPlayerId);
            }
            if ((this.onScheduleRoster_SelectByPlayerIdCompletedDelegate == null)) {
                this.onScheduleRoster_SelectByPlayerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleRoster_SelectByPlayerIdCompleted);
            }
            base.InvokeAsync(this.onBeginScheduleRoster_SelectByPlayerIdDelegate, new object[] {
                        playerId}, this.onEndScheduleRoster_SelectByPlayerIdDelegate, this.onScheduleRoster_SelectByPlayerIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter named player holds a whole ScheduleRoster record, not a player id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleRoster_Save(Sideline.Wcf.Data.ScheduleRoster player, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleRoster_Save(player, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleRoster ISidelineService.EndScheduleRoster_Save(System.IAsyncResult result) {
            return base.Channel.EndScheduleRoster_Save(result);
        }
        
        private System.IAsyncResult OnBeginScheduleRoster_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Sideline.Wcf.Data.ScheduleRoster player = ((Sideline.Wcf.Data.ScheduleRoster)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleRoster_Save(player, callback, asyncState);
        }
        
        private object[] OnEndScheduleRoster_Save(System.IAsyncResult result) {
            Sideline.Wcf.Data.ScheduleRoster retVal = ((ISidelineService)(this)).EndScheduleRoster_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the game save, a roster save that fails with no subscriber attached raises
        /// nothing.
        /// </summary>
        private void OnScheduleRoster_SaveCompleted(object state) {
            if ((this.ScheduleRoster_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleRoster_SaveCompleted(this, new ScheduleRoster_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleRoster_SaveAsync(Sideline.Wcf.Data.ScheduleRoster player) {
            this.ScheduleRoster_SaveAsync(player, null);
        }
        
        /// <remarks/>
        public void ScheduleRoster_SaveAsync(Sideline.Wcf.Data.ScheduleRoster player, object userState) {
            if ((this.onBeginScheduleRoster_SaveDelegate == null)) {
                this.onBeginScheduleRoster_SaveDelegate = new BeginOperationDelegate(this.OnBeginScheduleRoster_Save);
            }
            if ((this.onEndScheduleRoster_SaveDelegate == null)) {
                this.onEndScheduleRoster_SaveDelegate = new EndOperationDelegate(this.OnEndScheduleRoster_Save);
            }
            if ((this.onScheduleRoster_SaveCompletedDelegate == null)) {
                this.onScheduleRoster_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleRoster_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginScheduleRoster_SaveDelegate, new object[] {
                        player}, this.onEndScheduleRoster_SaveDelegate, this.onScheduleRoster_SaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginScheduleStaffs_SelectActiveByScheduleId(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleStaffs_SelectActiveByScheduleId(scheduleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.ScheduleStaff[] ISidelineService.EndScheduleStaffs_SelectActiveByScheduleId(System.IAsyncResult result) {
            return base.Channel.EndScheduleStaffs_SelectActiveByScheduleId(result);
        }
        
        private System.IAsyncResult OnBeginScheduleStaffs_SelectActiveByScheduleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int scheduleId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginScheduleStaffs_SelectActiveByScheduleId(scheduleId, callback, asyncState);
        }
        
        private object[] OnEndScheduleStaffs_SelectActiveByScheduleId(System.IAsyncResult result) {
            // As with the game lookups, the staff array is wrapped whole as the single element of
            // Results.
            Sideline.Wcf.Data.ScheduleStaff[] retVal = ((ISidelineService)(this)).EndScheduleStaffs_SelectActiveByScheduleId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleStaffs_SelectActiveByScheduleIdCompleted(object state) {
            if ((this.ScheduleStaffs_SelectActiveByScheduleIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleStaffs_SelectActiveByScheduleIdCompleted(this, new ScheduleStaffs_SelectActiveByScheduleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ScheduleStaffs_SelectActiveByScheduleIdAsync(int scheduleId) {
            this.ScheduleStaffs_SelectActiveByScheduleIdAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleStaffs_SelectActiveByScheduleIdAsync(int scheduleId, object userState) {
            if ((this.onBeginScheduleStaffs_SelectActiveByScheduleIdDelegate == null)) {
                this.onBeginScheduleStaffs_SelectActiveByScheduleIdDelegate = new BeginOperationDelegate(this.OnBeginScheduleStaffs_SelectActiveByScheduleId);
            }
            if ((this.onEndScheduleStaffs_SelectActiveByScheduleIdDelegate == null)) {
                this.onEndScheduleStaffs_SelectActiveByScheduleIdDelegate = new EndOperationDelegate(this.OnEndScheduleStaffs_SelectActiveByScheduleId);
            }
            if ((this.onScheduleStaffs_SelectActiveByScheduleIdCompletedDelegate == null)) {
                this.onScheduleStaffs_SelectActiveByScheduleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleStaffs_SelectActiveByScheduleIdCompleted);
            }
            // The same userState rule applies: it is returned as-is in the completed event and has
            // no effect on the request.
            base.InvokeAsync(this.onBeginScheduleStaffs_SelectActiveByScheduleIdDelegate, new object[] {
                        scheduleId}, this.onEndScheduleStaffs_SelectActiveByScheduleIdDelegate, this.onScheduleStaffs_SelectActiveByScheduleIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeam_SelectById(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeam_SelectById(teamId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.Team ISidelineService.EndTeam_SelectById(System.IAsyncResult result) {
            return base.Channel.EndTeam_SelectById(result);
        }
        
        private System.IAsyncResult OnBeginTeam_SelectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeam_SelectById(teamId, callback, asyncState);
        }
        
        private object[] OnEndTeam_SelectById(System.IAsyncResult result) {
            Sideline.Wcf.Data.Team retVal = ((ISidelineService)(this)).EndTeam_SelectById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTeam_SelectByIdCompleted(object state) {
            if ((this.Team_SelectByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Team_SelectByIdCompleted(this, new Team_SelectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Team_SelectByIdAsync(int teamId) {
            this.Team_SelectByIdAsync(teamId, null);
        }
        
        /// <remarks/>
        public void Team_SelectByIdAsync(int teamId, object userState) {
            if ((this.onBeginTeam_SelectByIdDelegate == null)) {
                this.onBeginTeam_SelectByIdDelegate = new BeginOperationDelegate(this.OnBeginTeam_SelectById);
            }
            if ((this.onEndTeam_SelectByIdDelegate == null)) {
                this.onEndTeam_SelectByIdDelegate = new EndOperationDelegate(this.OnEndTeam_SelectById);
            }
            if ((this.onTeam_SelectByIdCompletedDelegate == null)) {
                this.onTeam_SelectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeam_SelectByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTeam_SelectByIdDelegate, new object[] {
                        teamId}, this.onEndTeam_SelectByIdDelegate, this.onTeam_SelectByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The shallow and full team lookups both return the Team type, so the type alone does not
        /// show which lookup produced a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeam_SelectShallowById(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeam_SelectShallowById(teamId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sideline.Wcf.Data.Team ISidelineService.EndTeam_SelectShallowById(System.IAsyncResult result) {
            return base.Channel.EndTeam_SelectShallowById(result);
        }
        
        /// <summary>
        /// Unpacks teamId from index 0 as the full team lookup does. The array must hold exactly
        /// one boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTeam_SelectShallowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeam_SelectShallowById(teamId, callback, asyncState);
        }
    }
