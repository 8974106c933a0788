    /*
     * Holds part of an event-based WCF client for the Sideline service, covering device tokens,
     * game and team news items, and team photos. Operations here come as an explicit Begin/End
     * pair that forwards straight to base.Channel, plus an XAsync method for callers who prefer
     * events. XAsync lazily builds three delegates, caches them in fields, and gives them with the
     * packed arguments to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin handler, which
     * unpacks the object array, then OnEnd, which wraps the typed reply in a one-element array. It
     * then calls the OnCompleted callback, which raises the matching Completed event. The three
     * handlers of one operation must agree on argument order and result shape.
     */
    using System;
    using Sideline.Wcf.Data;
    
    
    public partial class SidelineServiceClient : System.ServiceModel.ClientBase<ISidelineService>, ISidelineService {
        /// <summary>
        /// ClientBase.InvokeAsync calls this completion callback for SchoolDeviceToken_Create2 once
        /// the call has finished. The state object is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built, holding the result array, any error, the cancelled flag and the
        /// caller's userState.
        /// </summary>
        private void OnSchoolDeviceToken_Create2Completed(object state) {
            // If no handler is subscribed, the finished call's results and any error are discarded
            // here. Nothing is thrown back to whoever started the call.
            if ((this.SchoolDeviceToken_Create2Completed != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped completion data in the operation's own args type, passing
                // Results, Error, Cancelled and UserState through unchanged.
                this.SchoolDeviceToken_Create2Completed(this, new SchoolDeviceToken_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of this call cannot tell overlapping Create2 calls
        /// apart by their state.
        /// </summary>
        public void SchoolDeviceToken_Create2Async(int schoolId, string deviceToken, int pushTypeId) {
            this.SchoolDeviceToken_Create2Async(schoolId, deviceToken, pushTypeId, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The outcome reaches the caller only through
        /// SchoolDeviceToken_Create2Completed, including a failure, which arrives as the event's
        /// Error rather than as an exception from this method.
        /// </summary>
        public void SchoolDeviceToken_Create2Async(int schoolId, string deviceToken, int pushTypeId, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones every time.
            if ((this.onBeginSchoolDeviceToken_Create2Delegate == null)) {
                this.onBeginSchoolDeviceToken_Create2Delegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchoolDeviceToken_Create2);
            }
            if ((this.onEndSchoolDeviceToken_Create2Delegate == null)) {
                this.onEndSchoolDeviceToken_Create2Delegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchoolDeviceToken_Create2);
            }
            if ((this.onSchoolDeviceToken_Create2CompletedDelegate == null)) {
                this.onSchoolDeviceToken_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolDeviceToken_Create2Completed);
            }
            // The array order (schoolId, deviceToken, pushTypeId) must match the indexes that
            // OnBeginSchoolDeviceToken_Create2 reads. ClientBase hands this array to it as is and
            // carries userState through to the completed args.
            base.InvokeAsync(this.onBeginSchoolDeviceToken_Create2Delegate, new object[] {
                        schoolId,
                        deviceToken,
                        pushTypeId}, this.onEndSchoolDeviceToken_Create2Delegate, this.onSchoolDeviceToken_Create2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from editor completion by EditorBrowsable
        /// Advanced. It starts the token lookup on base.Channel and returns the channel's
        /// IAsyncResult, which must later be passed to EndSchoolDeviceToken_SelectByTokenString.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginSchoolDeviceToken_SelectByTokenString(string tokenString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSchoolDeviceToken_SelectByTokenString(tokenString, callback, asyncState);
        }
        
        /// <summary>
        /// Following the Begin/End pattern, this waits for the reply if it has not yet arrived.
        /// Service faults and communication errors are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SchoolDeviceToken ISidelineService.EndSchoolDeviceToken_SelectByTokenString(System.IAsyncResult result) {
            return base.Channel.EndSchoolDeviceToken_SelectByTokenString(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in
        /// SchoolDeviceToken_SelectByTokenStringAsync, whose element 0 is the token string. Casting
        /// this to ISidelineService is needed to reach the explicit implementation above, because
        /// explicit members cannot be called through the class type.
        /// </summary>
        private System.IAsyncResult OnBeginSchoolDeviceToken_SelectByTokenString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tokenString = ((string)(inValues[0]));
            return ((ISidelineService)(this)).BeginSchoolDeviceToken_SelectByTokenString(tokenString, callback, asyncState);
        }
        
        /// <summary>
        /// Places the one returned SchoolDeviceToken into a single-element array. InvokeAsync keeps
        /// that array as Results, and if the End call throws, it records the exception as Error
        /// instead.
        /// </summary>
        private object[] OnEndSchoolDeviceToken_SelectByTokenString(System.IAsyncResult result) {
            SchoolDeviceToken retVal = ((ISidelineService)(this)).EndSchoolDeviceToken_SelectByTokenString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Works like the Create2 callback, but raises
        /// SchoolDeviceToken_SelectByTokenStringCompleted. Handlers find the looked-up token as the
        /// only element of the results array.
        /// </summary>
        private void OnSchoolDeviceToken_SelectByTokenStringCompleted(object state) {
            if ((this.SchoolDeviceToken_SelectByTokenStringCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.SchoolDeviceToken_SelectByTokenStringCompleted(this, new SchoolDeviceToken_SelectByTokenStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SchoolDeviceToken_SelectByTokenStringAsync(string tokenString) {
            this.SchoolDeviceToken_SelectByTokenStringAsync(tokenString, null);
        }
        
        /// <summary>
        /// Trace: calling with "t1" builds inValues {"t1"}, OnBegin reads inValues[0] and starts
        /// the channel call, OnEnd wraps the returned token as {token}, and the completed event
        /// delivers that array as Results.
        /// </summary>
        public void SchoolDeviceToken_SelectByTokenStringAsync(string tokenString, object userState) {
            // The delegates are cached per operation, so this lookup's fields are independent of
            // the other operations' fields.
            if ((this.onBeginSchoolDeviceToken_SelectByTokenStringDelegate == null)) {
                this.onBeginSchoolDeviceToken_SelectByTokenStringDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginSchoolDeviceToken_SelectByTokenString);
            }
            if ((this.onEndSchoolDeviceToken_SelectByTokenStringDelegate == null)) {
                this.onEndSchoolDeviceToken_SelectByTokenStringDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndSchoolDeviceToken_SelectByTokenString);
            }
            if ((this.onSchoolDeviceToken_SelectByTokenStringCompletedDelegate == null)) {
                this.onSchoolDeviceToken_SelectByTokenStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolDeviceToken_SelectByTokenStringCompleted);
            }
            // ClientBase posts the completion callback through the synchronization context that
            // was current when InvokeAsync started. When the call starts on a UI thread, the
            // Completed handler therefore runs back on that thread.
            base.InvokeAsync(this.onBeginSchoolDeviceToken_SelectByTokenStringDelegate, new object[] {
                        tokenString}, this.onEndSchoolDeviceToken_SelectByTokenStringDelegate, this.onSchoolDeviceToken_SelectByTokenStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of a game's news items over the channel, forwarding gameId, callback
        /// and asyncState unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginGameNewsItems_SelectActiveByGameId(int gameId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameNewsItems_SelectActiveByGameId(gameId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array the channel deserialized from the reply, and the client applies no
        /// filtering or sorting to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GameNewsItem[] ISidelineService.EndGameNewsItems_SelectActiveByGameId(System.IAsyncResult result) {
            return base.Channel.EndGameNewsItems_SelectActiveByGameId(result);
        }
        
        /// <summary>
        /// The cast unboxes inValues[0] and succeeds because
        /// GameNewsItems_SelectActiveByGameIdAsync puts a boxed int there. A boxed long or short in
        /// that slot would make the unbox throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGameNewsItems_SelectActiveByGameId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int gameId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginGameNewsItems_SelectActiveByGameId(gameId, callback, asyncState);
        }
        
        /// <summary>
        /// Example: a reply of three news items becomes {GameNewsItem[3]}. The whole array is the
        /// single element of Results and is not spread across it.
        /// </summary>
        private object[] OnEndGameNewsItems_SelectActiveByGameId(System.IAsyncResult result) {
            GameNewsItem[] retVal = ((ISidelineService)(this)).EndGameNewsItems_SelectActiveByGameId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GameNewsItems_SelectActiveByGameIdCompleted only when a handler is attached. The
        /// state cast assumes ClientBase is the caller.
        /// </summary>
        private void OnGameNewsItems_SelectActiveByGameIdCompleted(object state) {
            if ((this.GameNewsItems_SelectActiveByGameIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.GameNewsItems_SelectActiveByGameIdCompleted(this, new GameNewsItems_SelectActiveByGameIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GameNewsItems_SelectActiveByGameIdAsync(int gameId) {
            this.GameNewsItems_SelectActiveByGameIdAsync(gameId, null);
        }
        
        /// <summary>
        /// Trace: calling with gameId 42 packs {42}, OnBeginGameNewsItems_SelectActiveByGameId
        /// unboxes 42 and starts the channel call, and the news-item array later reaches handlers
        /// as Results[0].
        /// </summary>
        public void GameNewsItems_SelectActiveByGameIdAsync(int gameId, object userState) {
            if ((this.onBeginGameNewsItems_SelectActiveByGameIdDelegate == null)) {
                this.onBeginGameNewsItems_SelectActiveByGameIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginGameNewsItems_SelectActiveByGameId);
            }
            if ((this.onEndGameNewsItems_SelectActiveByGameIdDelegate == null)) {
                this.onEndGameNewsItems_SelectActiveByGameIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndGameNewsItems_SelectActiveByGameId);
            }
            if ((this.onGameNewsItems_SelectActiveByGameIdCompletedDelegate == null)) {
                this.onGameNewsItems_SelectActiveByGameIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameNewsItems_SelectActiveByGameIdCompleted);
            }
            // gameId is boxed into a one-element array, so its slot must stay at index 0 to match
            // the begin handler.
            base.InvokeAsync(this.onBeginGameNewsItems_SelectActiveByGameIdDelegate, new object[] {
                        gameId}, this.onEndGameNewsItems_SelectActiveByGameIdDelegate, this.onGameNewsItems_SelectActiveByGameIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a GameNewsItem to be saved. The item returned by EndGameNewsItem_Save is
        /// deserialized from the reply and is a separate object from the one passed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginGameNewsItem_Save(GameNewsItem newsItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameNewsItem_Save(newsItem, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved item from the reply. Errors in the save are thrown from here and, on
        /// the event path, reported as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GameNewsItem ISidelineService.EndGameNewsItem_Save(System.IAsyncResult result) {
            return base.Channel.EndGameNewsItem_Save(result);
        }
        
        /// <summary>
        /// A null newsItem passes this cast without error, because casting a null reference to a
        /// class type yields null. The handler does not check for it before the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGameNewsItem_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameNewsItem newsItem = ((GameNewsItem)(inValues[0]));
            return ((ISidelineService)(this)).BeginGameNewsItem_Save(newsItem, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the saved GameNewsItem as the single result element.
        /// </summary>
        private object[] OnEndGameNewsItem_Save(System.IAsyncResult result) {
            GameNewsItem retVal = ((ISidelineService)(this)).EndGameNewsItem_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the completion data to GameNewsItem_SaveCompleted subscribers in its typed form.
        /// </summary>
        private void OnGameNewsItem_SaveCompleted(object state) {
            if ((this.GameNewsItem_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.GameNewsItem_SaveCompleted(this, new GameNewsItem_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GameNewsItem_SaveAsync(GameNewsItem newsItem) {
            this.GameNewsItem_SaveAsync(newsItem, null);
        }
        
        /// <summary>
        /// Like the other XAsync methods, this caches its delegate trio on first use before
        /// queueing the call.
        /// </summary>
        public void GameNewsItem_SaveAsync(GameNewsItem newsItem, object userState) {
            if ((this.onBeginGameNewsItem_SaveDelegate == null)) {
                this.onBeginGameNewsItem_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginGameNewsItem_Save);
            }
            if ((this.onEndGameNewsItem_SaveDelegate == null)) {
                this.onEndGameNewsItem_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndGameNewsItem_Save);
            }
            if ((this.onGameNewsItem_SaveCompletedDelegate == null)) {
                this.onGameNewsItem_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameNewsItem_SaveCompleted);
            }
            // newsItem is the only argument and must stay at index 0, where
            // OnBeginGameNewsItem_Save reads it.
            base.InvokeAsync(this.onBeginGameNewsItem_SaveDelegate, new object[] {
                        newsItem}, this.onEndGameNewsItem_SaveDelegate, this.onGameNewsItem_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of a team's photos by teamId on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamPhotos_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamPhotos_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeamPhoto array from the reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamPhoto[] ISidelineService.EndTeamPhotos_SelectActiveByTeamId(System.IAsyncResult result) {
            return base.Channel.EndTeamPhotos_SelectActiveByTeamId(result);
        }
        
        /// <summary>
        /// Unboxes the teamId that TeamPhotos_SelectActiveByTeamIdAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTeamPhotos_SelectActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamPhotos_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the photo array as the single element of the result array.
        /// </summary>
        private object[] OnEndTeamPhotos_SelectActiveByTeamId(System.IAsyncResult result) {
            TeamPhoto[] retVal = ((ISidelineService)(this)).EndTeamPhotos_SelectActiveByTeamId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamPhotos_SelectActiveByTeamIdCompleted for any subscriber, carrying the
        /// original userState.
        /// </summary>
        private void OnTeamPhotos_SelectActiveByTeamIdCompleted(object state) {
            if ((this.TeamPhotos_SelectActiveByTeamIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamPhotos_SelectActiveByTeamIdCompleted(this, new TeamPhotos_SelectActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeamPhotos_SelectActiveByTeamIdAsync(int teamId) {
            this.TeamPhotos_SelectActiveByTeamIdAsync(teamId, null);
        }
        
        /// <summary>
        /// The event path for photos by team: the result arrives only through
        /// TeamPhotos_SelectActiveByTeamIdCompleted.
        /// </summary>
        public void TeamPhotos_SelectActiveByTeamIdAsync(int teamId, object userState) {
            if ((this.onBeginTeamPhotos_SelectActiveByTeamIdDelegate == null)) {
                this.onBeginTeamPhotos_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamPhotos_SelectActiveByTeamId);
            }
            if ((this.onEndTeamPhotos_SelectActiveByTeamIdDelegate == null)) {
                this.onEndTeamPhotos_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamPhotos_SelectActiveByTeamId);
            }
            if ((this.onTeamPhotos_SelectActiveByTeamIdCompletedDelegate == null)) {
                this.onTeamPhotos_SelectActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamPhotos_SelectActiveByTeamIdCompleted);
            }
            // Packs teamId at index 0, matching OnBeginTeamPhotos_SelectActiveByTeamId.
            base.InvokeAsync(this.onBeginTeamPhotos_SelectActiveByTeamIdDelegate, new object[] {
                        teamId}, this.onEndTeamPhotos_SelectActiveByTeamIdDelegate, this.onTeamPhotos_SelectActiveByTeamIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends photo metadata for saving without any image bytes. The image is sent only by
        /// TeamPhoto_SaveWithImage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamPhoto_Save(TeamPhoto teamPhoto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamPhoto_Save(teamPhoto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeamPhoto deserialized from the save reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamPhoto ISidelineService.EndTeamPhoto_Save(System.IAsyncResult result) {
            return base.Channel.EndTeamPhoto_Save(result);
        }
        
        /// <summary>
        /// Reads the photo from index 0. As with the news save, a null photo reaches the channel
        /// unchecked.
        /// </summary>
        private System.IAsyncResult OnBeginTeamPhoto_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TeamPhoto teamPhoto = ((TeamPhoto)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamPhoto_Save(teamPhoto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the saved photo in a single-element array.
        /// </summary>
        private object[] OnEndTeamPhoto_Save(System.IAsyncResult result) {
            TeamPhoto retVal = ((ISidelineService)(this)).EndTeamPhoto_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamPhoto_SaveCompleted with the typed completion args.
        /// </summary>
        private void OnTeamPhoto_SaveCompleted(object state) {
            if ((this.TeamPhoto_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamPhoto_SaveCompleted(this, new TeamPhoto_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeamPhoto_SaveAsync(TeamPhoto teamPhoto) {
            this.TeamPhoto_SaveAsync(teamPhoto, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three save delegates, then queues the call.
        /// </summary>
        public void TeamPhoto_SaveAsync(TeamPhoto teamPhoto, object userState) {
            if ((this.onBeginTeamPhoto_SaveDelegate == null)) {
                this.onBeginTeamPhoto_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamPhoto_Save);
            }
            if ((this.onEndTeamPhoto_SaveDelegate == null)) {
                this.onEndTeamPhoto_SaveDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamPhoto_Save);
            }
            if ((this.onTeamPhoto_SaveCompletedDelegate == null)) {
                this.onTeamPhoto_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamPhoto_SaveCompleted);
            }
            // teamPhoto is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginTeamPhoto_SaveDelegate, new object[] {
                        teamPhoto}, this.onEndTeamPhoto_SaveDelegate, this.onTeamPhoto_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a TeamPhoto together with raw image bytes in one request. This is the only
        /// operation shown that takes two arguments besides the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamPhoto_SaveWithImage(TeamPhoto teamPhoto, byte[] imageData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamPhoto_SaveWithImage(teamPhoto, imageData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeamPhoto from the reply, which is a separate object from the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamPhoto ISidelineService.EndTeamPhoto_SaveWithImage(System.IAsyncResult result) {
            return base.Channel.EndTeamPhoto_SaveWithImage(result);
        }
        
        /// <summary>
        /// Reads two slots: index 0 is the photo and index 1 is the image bytes. TeamPhoto and
        /// byte[] are unrelated types, so swapping their order in TeamPhoto_SaveWithImageAsync
        /// would make these casts throw InvalidCastException. A null in either slot passes through.
        /// </summary>
        private System.IAsyncResult OnBeginTeamPhoto_SaveWithImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TeamPhoto teamPhoto = ((TeamPhoto)(inValues[0]));
            byte[] imageData = ((byte[])(inValues[1]));
            return ((ISidelineService)(this)).BeginTeamPhoto_SaveWithImage(teamPhoto, imageData, callback, asyncState);
        }
        
        /// <summary>
        /// The result is still a single-element array; the image bytes are not echoed back in it.
        /// </summary>
        private object[] OnEndTeamPhoto_SaveWithImage(System.IAsyncResult result) {
            TeamPhoto retVal = ((ISidelineService)(this)).EndTeamPhoto_SaveWithImage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamPhoto_SaveWithImageCompleted if any handler is subscribed, and drops the
        /// completion data otherwise.
        /// </summary>
        private void OnTeamPhoto_SaveWithImageCompleted(object state) {
            if ((this.TeamPhoto_SaveWithImageCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamPhoto_SaveWithImageCompleted(this, new TeamPhoto_SaveWithImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void TeamPhoto_SaveWithImageAsync(TeamPhoto teamPhoto, byte[] imageData) {
            this.TeamPhoto_SaveWithImageAsync(teamPhoto, imageData, null);
        }
        
        /// <summary>
        /// Trace: calling with a photo p and a 2,048-byte array packs {p, bytes}.
        /// OnBeginTeamPhoto_SaveWithImage casts them back in that order, and handlers later receive
        /// the saved photo as Results[0].
        /// </summary>
        public void TeamPhoto_SaveWithImageAsync(TeamPhoto teamPhoto, byte[] imageData, object userState) {
            if ((this.onBeginTeamPhoto_SaveWithImageDelegate == null)) {
                this.onBeginTeamPhoto_SaveWithImageDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamPhoto_SaveWithImage);
            }
            if ((this.onEndTeamPhoto_SaveWithImageDelegate == null)) {
                this.onEndTeamPhoto_SaveWithImageDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamPhoto_SaveWithImage);
            }
            if ((this.onTeamPhoto_SaveWithImageCompletedDelegate == null)) {
                this.onTeamPhoto_SaveWithImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamPhoto_SaveWithImageCompleted);
            }
            // The order teamPhoto then imageData is required by the indexes read in
            // OnBeginTeamPhoto_SaveWithImage.
            base.InvokeAsync(this.onBeginTeamPhoto_SaveWithImageDelegate, new object[] {
                        teamPhoto,
                        imageData}, this.onEndTeamPhoto_SaveWithImageDelegate, this.onTeamPhoto_SaveWithImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of photos by gallery id on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamPhotos_SelectByGalleryId(int galleryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamPhotos_SelectByGalleryId(galleryId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeamPhoto array for the gallery unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamPhoto[] ISidelineService.EndTeamPhotos_SelectByGalleryId(System.IAsyncResult result) {
            return base.Channel.EndTeamPhotos_SelectByGalleryId(result);
        }
        
        /// <summary>
        /// Unboxes galleryId from index 0. It must be a boxed int, as the Async method supplies.
        /// </summary>
        private System.IAsyncResult OnBeginTeamPhotos_SelectByGalleryId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int galleryId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamPhotos_SelectByGalleryId(galleryId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the gallery's photo array as the sole result element.
        /// </summary>
        private object[] OnEndTeamPhotos_SelectByGalleryId(System.IAsyncResult result) {
            TeamPhoto[] retVal = ((ISidelineService)(this)).EndTeamPhotos_SelectByGalleryId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamPhotos_SelectByGalleryIdCompleted with the typed args.
        /// </summary>
        private void OnTeamPhotos_SelectByGalleryIdCompleted(object state) {
            if ((this.TeamPhotos_SelectByGalleryIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamPhotos_SelectByGalleryIdCompleted(this, new TeamPhotos_SelectByGalleryIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeamPhotos_SelectByGalleryIdAsync(int galleryId) {
            this.TeamPhotos_SelectByGalleryIdAsync(galleryId, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first call, then queues the lookup.
        /// </summary>
        public void TeamPhotos_SelectByGalleryIdAsync(int galleryId, object userState) {
            if ((this.onBeginTeamPhotos_SelectByGalleryIdDelegate == null)) {
                this.onBeginTeamPhotos_SelectByGalleryIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamPhotos_SelectByGalleryId);
            }
            if ((this.onEndTeamPhotos_SelectByGalleryIdDelegate == null)) {
                this.onEndTeamPhotos_SelectByGalleryIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamPhotos_SelectByGalleryId);
            }
            if ((this.onTeamPhotos_SelectByGalleryIdCompletedDelegate == null)) {
                this.onTeamPhotos_SelectByGalleryIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamPhotos_SelectByGalleryIdCompleted);
            }
            // galleryId goes at index 0 of the argument array.
            base.InvokeAsync(this.onBeginTeamPhotos_SelectByGalleryIdDelegate, new object[] {
                        galleryId}, this.onEndTeamPhotos_SelectByGalleryIdDelegate, this.onTeamPhotos_SelectByGalleryIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of a team's news items by teamId over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamNewsItems_SelectActiveByTeamId(int teamId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamNewsItems_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeamNewsItem array from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamNewsItem[] ISidelineService.EndTeamNewsItems_SelectActiveByTeamId(System.IAsyncResult result) {
            return base.Channel.EndTeamNewsItems_SelectActiveByTeamId(result);
        }
        
        /// <summary>
        /// Unboxes teamId from index 0 of the array built by
        /// TeamNewsItems_SelectActiveByTeamIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTeamNewsItems_SelectActiveByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int teamId = ((int)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamNewsItems_SelectActiveByTeamId(teamId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the news array as the single result element.
        /// </summary>
        private object[] OnEndTeamNewsItems_SelectActiveByTeamId(System.IAsyncResult result) {
            TeamNewsItem[] retVal = ((ISidelineService)(this)).EndTeamNewsItems_SelectActiveByTeamId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamNewsItems_SelectActiveByTeamIdCompleted when subscribed.
        /// </summary>
        private void OnTeamNewsItems_SelectActiveByTeamIdCompleted(object state) {
            if ((this.TeamNewsItems_SelectActiveByTeamIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamNewsItems_SelectActiveByTeamIdCompleted(this, new TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeamNewsItems_SelectActiveByTeamIdAsync(int teamId) {
            this.TeamNewsItems_SelectActiveByTeamIdAsync(teamId, null);
        }
        
        /// <summary>
        /// The event path for team news: the three delegates are created once, after which the call
        /// is queued through InvokeAsync.
        /// </summary>
        public void TeamNewsItems_SelectActiveByTeamIdAsync(int teamId, object userState) {
            if ((this.onBeginTeamNewsItems_SelectActiveByTeamIdDelegate == null)) {
                this.onBeginTeamNewsItems_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.BeginOperationDelegate(this.OnBeginTeamNewsItems_SelectActiveByTeamId);
            }
            if ((this.onEndTeamNewsItems_SelectActiveByTeamIdDelegate == null)) {
                this.onEndTeamNewsItems_SelectActiveByTeamIdDelegate = new System.ServiceModel.ClientBase<ISidelineService>.EndOperationDelegate(this.OnEndTeamNewsItems_SelectActiveByTeamId);
            }
            if ((this.onTeamNewsItems_SelectActiveByTeamIdCompletedDelegate == null)) {
                this.onTeamNewsItems_SelectActiveByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamNewsItems_SelectActiveByTeamIdCompleted);
            }
            // teamId is packed at index 0, matching the begin handler.
            base.InvokeAsync(this.onBeginTeamNewsItems_SelectActiveByTeamIdDelegate, new object[] {
                        teamId}, this.onEndTeamNewsItems_SelectActiveByTeamIdDelegate, this.onTeamNewsItems_SelectActiveByTeamIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a TeamNewsItem for saving on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISidelineService.BeginTeamNewsItem_Save(TeamNewsItem newsItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeamNewsItem_Save(newsItem, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved TeamNewsItem from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeamNewsItem ISidelineService.EndTeamNewsItem_Save(System.IAsyncResult result) {
            return base.Channel.EndTeamNewsItem_Save(result);
        }
        
        /// <summary>
        /// Reads the news item from index 0, and a null item passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTeamNewsItem_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TeamNewsItem newsItem = ((TeamNewsItem)(inValues[0]));
            return ((ISidelineService)(this)).BeginTeamNewsItem_Save(newsItem, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the saved team news item in a one-element array.
        /// </summary>
        private object[] OnEndTeamNewsItem_Save(System.IAsyncResult result) {
            TeamNewsItem retVal = ((ISidelineService)(this)).EndTeamNewsItem_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeamNewsItem_SaveCompleted with the typed args, and discards the completion data
        /// if no handler is attached.
        /// </summary>
        private void OnTeamNewsItem_SaveCompleted(object state) {
            if ((this.TeamNewsItem_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISidelineService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeamNewsItem_SaveCompleted(this, new TeamNewsItem_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument TeamNewsItem_SaveAsync overload, which
        /// queues the save.
        /// </summary>
        public void TeamNewsItem_SaveAsync(TeamNewsItem newsItem) {
            this.TeamNewsItem_SaveAsync(newsItem, null);
        }
    }
