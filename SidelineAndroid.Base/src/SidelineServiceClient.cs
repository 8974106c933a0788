/*
 * Wraps each remote operation of ISidelineService in the event-based asynchronous pattern on top
 * of ClientBase. For an operation, the explicit Begin and End interface members forward straight
 * to the channel; a private OnBegin handler unpacks an object array into typed arguments and calls
 * the Begin member; an OnEnd handler calls the End member and packs any return value into a
 * one-element array; and an OnCompleted handler turns the library's InvokeAsyncCompletedEventArgs
 * into that operation's own completed event. The public XxxAsync methods build those three
 * handlers once per client, cache them in fields, and pass them with the packed arguments and
 * userState to InvokeAsync, which runs Begin, then End, then completion.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using Sideline.Wcf.Data;
using System;

public partial class SidelineServiceClient : ClientBase<ISidelineService>, ISidelineService
{
    /// <summary>
    /// Overload with no caller state: it passes null as userState, so the UserState seen by
    /// completion handlers will be null.
    /// </summary>
    public void DeviceRegistrationTypes_SelectActiveAsync()
    {
        DeviceRegistrationTypes_SelectActiveAsync(null);
    }

    /// <summary>
    /// Starts the call and returns without blocking; the result reaches the caller only through the
    /// completion callback, never as a return value.
    /// </summary>
    public void DeviceRegistrationTypes_SelectActiveAsync(object userState)
    {
        // Each of the three delegates is built on the first call and kept in its field, so later
        // calls on the same client reuse the same instances instead of allocating new ones.
        if ((this.onBeginDeviceRegistrationTypes_SelectActiveDelegate == null))
        {
            this.onBeginDeviceRegistrationTypes_SelectActiveDelegate = new BeginOperationDelegate(this.OnBeginDeviceRegistrationTypes_SelectActive);
        }
        if ((this.onEndDeviceRegistrationTypes_SelectActiveDelegate == null))
        {
            this.onEndDeviceRegistrationTypes_SelectActiveDelegate = new EndOperationDelegate(this.OnEndDeviceRegistrationTypes_SelectActive);
        }
        // This callback is what InvokeAsync posts back after the End step; ClientBase posts it
        // through the AsyncOperation it creates for the call, so it runs on the synchronization
        // context captured when this method was called.
        if ((this.onDeviceRegistrationTypes_SelectActiveCompletedDelegate == null))
        {
            this.onDeviceRegistrationTypes_SelectActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceRegistrationTypes_SelectActiveCompleted);
        }
        // Null goes in the argument slot because this operation takes no parameters, so the
        // matching begin handler must not index into inValues.
        base.InvokeAsync(this.onBeginDeviceRegistrationTypes_SelectActiveDelegate, null, this.onEndDeviceRegistrationTypes_SelectActiveDelegate, this.onDeviceRegistrationTypes_SelectActiveCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards to the channel unchanged; EditorBrowsable Advanced hides this member from ordinary
    /// IntelliSense, leaving the event-based XxxAsync methods as the visible entry points.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginIOsSchoolDeviceRegistration_Save(Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginIOsSchoolDeviceRegistration_Save(registration, callback, asyncState);
    }

    /// <summary>
    /// Must receive the IAsyncResult returned by the matching Begin call; the channel's End
    /// rethrows any fault or communication error raised during the call, which is how failures
    /// reach InvokeAsync and end up in Error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.iOSSchoolDeviceRegistration ISidelineService.EndIOsSchoolDeviceRegistration_Save(System.IAsyncResult result)
    {
        return base.Channel.EndIOsSchoolDeviceRegistration_Save(result);
    }

    /// <summary>
    /// Begin handler for InvokeAsync: the arguments arrive as the object array built in
    /// IOsSchoolDeviceRegistration_SaveAsync, so index 0 must stay the registration.
    /// </summary>
    private System.IAsyncResult OnBeginIOsSchoolDeviceRegistration_Save(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration = ((Sideline.Wcf.Data.iOSSchoolDeviceRegistration)(inValues[0]));
        // The cast to the interface is needed because the Begin member is implemented explicitly
        // and cannot be called by name on this class.
        return ((ISidelineService)(this)).BeginIOsSchoolDeviceRegistration_Save(registration, callback, asyncState);
    }

    /// <summary>
    /// End handler: InvokeAsync stores the returned array as Results in the completion args, so the
    /// registration returned by the service sits at index 0.
    /// </summary>
    private object[] OnEndIOsSchoolDeviceRegistration_Save(System.IAsyncResult result)
    {
        Sideline.Wcf.Data.iOSSchoolDeviceRegistration retVal = ((ISidelineService)(this)).EndIOsSchoolDeviceRegistration_Save(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Completion callback posted by InvokeAsync; state is the InvokeAsyncCompletedEventArgs built
    /// after the End step, carrying Results, Error, Cancelled and UserState.
    /// </summary>
    private void OnIOsSchoolDeviceRegistration_SaveCompleted(object state)
    {
        // With no subscriber, the outcome, including any Error, is dropped without notice, so a
        // handler should be attached before the call starts.
        if ((this.IOsSchoolDeviceRegistration_SaveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Results is handed on unchanged; when End threw, Error carries that exception and
            // Results holds no value, so handlers should check Error before reading the result.
            this.IOsSchoolDeviceRegistration_SaveCompleted(this, new IOsSchoolDeviceRegistration_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without caller state; userState is null.
    /// </summary>
    public void IOsSchoolDeviceRegistration_SaveAsync(Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration)
    {
        IOsSchoolDeviceRegistration_SaveAsync(registration, null);
    }

    /// <summary>
    /// Queues the save and returns at once; the registration sent back by the service arrives
    /// through IOsSchoolDeviceRegistration_SaveCompleted.
    /// </summary>
    public void IOsSchoolDeviceRegistration_SaveAsync(Sideline.Wcf.Data.iOSSchoolDeviceRegistration registration, object userState)
    {
        // Same build-once caching of the begin, end and completion delegates as in the other
        // XxxAsync methods.
        if ((this.onBeginIOsSchoolDeviceRegistration_SaveDelegate == null))
        {
            this.onBeginIOsSchoolDeviceRegistration_SaveDelegate = new BeginOperationDelegate(this.OnBeginIOsSchoolDeviceRegistration_Save);
        }
        if ((this.onEndIOsSchoolDeviceRegistration_SaveDelegate == null))
        {
            this.onEndIOsSchoolDeviceRegistration_SaveDelegate = new EndOperationDelegate(this.OnEndIOsSchoolDeviceRegistration_Save);
        }
        if ((this.onIOsSchoolDeviceRegistration_SaveCompletedDelegate == null))
        {
            this.onIOsSchoolDeviceRegistration_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIOsSchoolDeviceRegistration_SaveCompleted);
        }
        // The registration is boxed into a one-element array whose position is the contract with
        // OnBeginIOsSchoolDeviceRegistration_Save.
        base.InvokeAsync(this.onBeginIOsSchoolDeviceRegistration_SaveDelegate, new object[] {
                    registration}, this.onEndIOsSchoolDeviceRegistration_SaveDelegate, this.onIOsSchoolDeviceRegistration_SaveCompletedDelegate, userState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginPushNotifications_SendTeamScoreNotification(int teamId, int gameId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPushNotifications_SendTeamScoreNotification(teamId, gameId, callback, asyncState);
    }

    /// <summary>
    /// The operation returns nothing, so End only finishes the call and surfaces any exception.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    void ISidelineService.EndPushNotifications_SendTeamScoreNotification(System.IAsyncResult result)
    {
        base.Channel.EndPushNotifications_SendTeamScoreNotification(result);
    }

    /// <summary>
    /// Unpacks by position in the order PushNotifications_SendTeamScoreNotificationAsync builds the
    /// array: teamId at 0, gameId at 1.
    /// </summary>
    private System.IAsyncResult OnBeginPushNotifications_SendTeamScoreNotification(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The casts unbox; a null element would throw NullReferenceException and a non-int element
        // InvalidCastException when this handler runs. Both values are int, so a swapped order in
        // the array would compile and run but send the ids reversed.
        int teamId = ((int)(inValues[0]));
        int gameId = ((int)(inValues[1]));
        return ((ISidelineService)(this)).BeginPushNotifications_SendTeamScoreNotification(teamId, gameId, callback, asyncState);
    }

    /// <summary>
    /// With no return value there is nothing to pack, so null becomes the Results; no completion
    /// handler for this operation reads Results.
    /// </summary>
    private object[] OnEndPushNotifications_SendTeamScoreNotification(System.IAsyncResult result)
    {
        ((ISidelineService)(this)).EndPushNotifications_SendTeamScoreNotification(result);
        return null;
    }

    /// <summary>
    /// Raises the plain AsyncCompletedEventArgs since there is no result to carry; only Error,
    /// Cancelled and UserState reach the handler.
    /// </summary>
    private void OnPushNotifications_SendTeamScoreNotificationCompleted(object state)
    {
        if ((this.PushNotifications_SendTeamScoreNotificationCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PushNotifications_SendTeamScoreNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without caller state; userState is null.
    /// </summary>
    public void PushNotifications_SendTeamScoreNotificationAsync(int teamId, int gameId)
    {
        PushNotifications_SendTeamScoreNotificationAsync(teamId, gameId, null);
    }

    /// <summary>
    /// Sends the score notification request without waiting; success or failure is reported only
    /// through PushNotifications_SendTeamScoreNotificationCompleted.
    /// </summary>
    public void PushNotifications_SendTeamScoreNotificationAsync(int teamId, int gameId, object userState)
    {
        if ((this.onBeginPushNotifications_SendTeamScoreNotificationDelegate == null))
        {
            this.onBeginPushNotifications_SendTeamScoreNotificationDelegate = new BeginOperationDelegate(this.OnBeginPushNotifications_SendTeamScoreNotification);
        }
        if ((this.onEndPushNotifications_SendTeamScoreNotificationDelegate == null))
        {
            this.onEndPushNotifications_SendTeamScoreNotificationDelegate = new EndOperationDelegate(this.OnEndPushNotifications_SendTeamScoreNotification);
        }
        if ((this.onPushNotifications_SendTeamScoreNotificationCompletedDelegate == null))
        {
            this.onPushNotifications_SendTeamScoreNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPushNotifications_SendTeamScoreNotificationCompleted);
        }
        // Two boxed ints in fixed order, teamId then gameId, read back by index in
        // OnBeginPushNotifications_SendTeamScoreNotification.
        base.InvokeAsync(this.onBeginPushNotifications_SendTeamScoreNotificationDelegate, new object[] {
                    teamId,
                    gameId}, this.onEndPushNotifications_SendTeamScoreNotificationDelegate, this.onPushNotifications_SendTeamScoreNotificationCompletedDelegate, userState);
    }

    /// <summary>
    /// Passes the three arguments to the channel in declared order: teamId, headline, message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginPushNotifications_SendTeamNotification(int teamId, string headline, string message, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPushNotifications_SendTeamNotification(teamId, headline, message, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    void ISidelineService.EndPushNotifications_SendTeamNotification(System.IAsyncResult result)
    {
        base.Channel.EndPushNotifications_SendTeamNotification(result);
    }

    /// <summary>
    /// headline and message are both strings, so indexes 1 and 2 must line up with the array in
    /// PushNotifications_SendTeamNotificationAsync; the casts would not catch a swap.
    /// </summary>
    private System.IAsyncResult OnBeginPushNotifications_SendTeamNotification(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        int teamId = ((int)(inValues[0]));
        // Casting a null element to string yields null without error, so a null headline or
        // message passes through to the channel as is.
        string headline = ((string)(inValues[1]));
        string message = ((string)(inValues[2]));
        return ((ISidelineService)(this)).BeginPushNotifications_SendTeamNotification(teamId, headline, message, callback, asyncState);
    }

    /// <summary>
    /// No result to return; null is handed to InvokeAsync as the Results.
    /// </summary>
    private object[] OnEndPushNotifications_SendTeamNotification(System.IAsyncResult result)
    {
        ((ISidelineService)(this)).EndPushNotifications_SendTeamNotification(result);
        return null;
    }

    /// <summary>
    /// Like the score notification, this completes with AsyncCompletedEventArgs and carries nothing
    /// beyond error, cancellation and UserState.
    /// </summary>
    private void OnPushNotifications_SendTeamNotificationCompleted(object state)
    {
        if ((this.PushNotifications_SendTeamNotificationCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PushNotifications_SendTeamNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without caller state; userState is null.
    /// </summary>
    public void PushNotifications_SendTeamNotificationAsync(int teamId, string headline, string message)
    {
        PushNotifications_SendTeamNotificationAsync(teamId, headline, message, null);
    }

    /// <summary>
    /// Example: calling with (5, "A", "B") builds the array [5, "A", "B"], which the begin handler
    /// turns back into teamId 5, headline "A" and message "B".
    /// </summary>
    public void PushNotifications_SendTeamNotificationAsync(int teamId, string headline, string message, object userState)
    {
        if ((this.onBeginPushNotifications_SendTeamNotificationDelegate == null))
        {
            this.onBeginPushNotifications_SendTeamNotificationDelegate = new BeginOperationDelegate(this.OnBeginPushNotifications_SendTeamNotification);
        }
        if ((this.onEndPushNotifications_SendTeamNotificationDelegate == null))
        {
            this.onEndPushNotifications_SendTeamNotificationDelegate = new EndOperationDelegate(this.OnEndPushNotifications_SendTeamNotification);
        }
        if ((this.onPushNotifications_SendTeamNotificationCompletedDelegate == null))
        {
            this.onPushNotifications_SendTeamNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPushNotifications_SendTeamNotificationCompleted);
        }
        // Array order here is the only link to the begin handler's indexes 0, 1 and 2.
        base.InvokeAsync(this.onBeginPushNotifications_SendTeamNotificationDelegate, new object[] {
                    teamId,
                    headline,
                    message}, this.onEndPushNotifications_SendTeamNotificationDelegate, this.onPushNotifications_SendTeamNotificationCompletedDelegate, userState);
    }

    /// <summary>
    /// Begins a lookup taking a single pushId; the matching End returns a SchoolPush.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginPushNotifications_SelectSchoolPushById(int pushId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPushNotifications_SelectSchoolPushById(pushId, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.SchoolPush ISidelineService.EndPushNotifications_SelectSchoolPushById(System.IAsyncResult result)
    {
        return base.Channel.EndPushNotifications_SelectSchoolPushById(result);
    }

    /// <summary>
    /// Reads pushId from index 0 of the array built by PushNotifications_SelectSchoolPushByIdAsync.
    /// </summary>
    private System.IAsyncResult OnBeginPushNotifications_SelectSchoolPushById(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        int pushId = ((int)(inValues[0]));
        return ((ISidelineService)(this)).BeginPushNotifications_SelectSchoolPushById(pushId, callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned SchoolPush as the single element of Results for the completed event args.
    /// </summary>
    private object[] OnEndPushNotifications_SelectSchoolPushById(System.IAsyncResult result)
    {
        Sideline.Wcf.Data.SchoolPush retVal = ((ISidelineService)(this)).EndPushNotifications_SelectSchoolPushById(result);
        return new object[] { retVal };
    }

    private void OnPushNotifications_SelectSchoolPushByIdCompleted(object state)
    {
        // Skips all work when no handler is attached; the SchoolPush is then lost.
        if ((this.PushNotifications_SelectSchoolPushByIdCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PushNotifications_SelectSchoolPushByIdCompleted(this, new PushNotifications_SelectSchoolPushByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void PushNotifications_SelectSchoolPushByIdAsync(int pushId)
    {
        PushNotifications_SelectSchoolPushByIdAsync(pushId, null);
    }

    /// <summary>
    /// Returns immediately; the SchoolPush arrives through
    /// PushNotifications_SelectSchoolPushByIdCompleted.
    /// </summary>
    public void PushNotifications_SelectSchoolPushByIdAsync(int pushId, object userState)
    {
        if ((this.onBeginPushNotifications_SelectSchoolPushByIdDelegate == null))
        {
            this.onBeginPushNotifications_SelectSchoolPushByIdDelegate = new BeginOperationDelegate(this.OnBeginPushNotifications_SelectSchoolPushById);
        }
        if ((this.onEndPushNotifications_SelectSchoolPushByIdDelegate == null))
        {
            this.onEndPushNotifications_SelectSchoolPushByIdDelegate = new EndOperationDelegate(this.OnEndPushNotifications_SelectSchoolPushById);
        }
        if ((this.onPushNotifications_SelectSchoolPushByIdCompletedDelegate == null))
        {
            this.onPushNotifications_SelectSchoolPushByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPushNotifications_SelectSchoolPushByIdCompleted);
        }
        base.InvokeAsync(this.onBeginPushNotifications_SelectSchoolPushByIdDelegate, new object[] {
                    pushId}, this.onEndPushNotifications_SelectSchoolPushByIdDelegate, this.onPushNotifications_SelectSchoolPushByIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Same shape as the SchoolPush lookup, but the End member yields a TeamPush and the result
    /// travels in PushNotifications_SelectTeamPushByIdCompletedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginPushNotifications_SelectTeamPushById(int pushId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginPushNotifications_SelectTeamPushById(pushId, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.TeamPush ISidelineService.EndPushNotifications_SelectTeamPushById(System.IAsyncResult result)
    {
        return base.Channel.EndPushNotifications_SelectTeamPushById(result);
    }

    /// <summary>
    /// pushId sits at index 0, as placed by PushNotifications_SelectTeamPushByIdAsync.
    /// </summary>
    private System.IAsyncResult OnBeginPushNotifications_SelectTeamPushById(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        int pushId = ((int)(inValues[0]));
        return ((ISidelineService)(this)).BeginPushNotifications_SelectTeamPushById(pushId, callback, asyncState);
    }

    /// <summary>
    /// The TeamPush goes at index 0 of Results.
    /// </summary>
    private object[] OnEndPushNotifications_SelectTeamPushById(System.IAsyncResult result)
    {
        Sideline.Wcf.Data.TeamPush retVal = ((ISidelineService)(this)).EndPushNotifications_SelectTeamPushById(result);
        return new object[] { retVal };
    }

    private void OnPushNotifications_SelectTeamPushByIdCompleted(object state)
    {
        // Without a subscriber the TeamPush and any error are discarded.
        if ((this.PushNotifications_SelectTeamPushByIdCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.PushNotifications_SelectTeamPushByIdCompleted(this, new PushNotifications_SelectTeamPushByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void PushNotifications_SelectTeamPushByIdAsync(int pushId)
    {
        PushNotifications_SelectTeamPushByIdAsync(pushId, null);
    }

    /// <summary>
    /// Starts the TeamPush lookup; the same pushId value can be passed here or to the SchoolPush
    /// lookup, and the two calls are independent.
    /// </summary>
    public void PushNotifications_SelectTeamPushByIdAsync(int pushId, object userState)
    {
        if ((this.onBeginPushNotifications_SelectTeamPushByIdDelegate == null))
        {
            this.onBeginPushNotifications_SelectTeamPushByIdDelegate = new BeginOperationDelegate(this.OnBeginPushNotifications_SelectTeamPushById);
        }
        if ((this.onEndPushNotifications_SelectTeamPushByIdDelegate == null))
        {
            this.onEndPushNotifications_SelectTeamPushByIdDelegate = new EndOperationDelegate(this.OnEndPushNotifications_SelectTeamPushById);
        }
        if ((this.onPushNotifications_SelectTeamPushByIdCompletedDelegate == null))
        {
            this.onPushNotifications_SelectTeamPushByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPushNotifications_SelectTeamPushByIdCompleted);
        }
        base.InvokeAsync(this.onBeginPushNotifications_SelectTeamPushByIdDelegate, new object[] {
                    pushId}, this.onEndPushNotifications_SelectTeamPushByIdDelegate, this.onPushNotifications_SelectTeamPushByIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Parameterless operation: only the callback and state are passed on to the channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginAppLoadMessage_SelectActive(System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginAppLoadMessage_SelectActive(callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.AppLoadMessage ISidelineService.EndAppLoadMessage_SelectActive(System.IAsyncResult result)
    {
        return base.Channel.EndAppLoadMessage_SelectActive(result);
    }

    private System.IAsyncResult OnBeginAppLoadMessage_SelectActive(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // inValues is ignored here, which is why AppLoadMessage_SelectActiveAsync can pass null
        // for it.
        return ((ISidelineService)(this)).BeginAppLoadMessage_SelectActive(callback, asyncState);
    }

    private object[] OnEndAppLoadMessage_SelectActive(System.IAsyncResult result)
    {
        // The AppLoadMessage result is boxed at index 0 of Results.
        Sideline.Wcf.Data.AppLoadMessage retVal = ((ISidelineService)(this)).EndAppLoadMessage_SelectActive(result);
        return new object[] { retVal };
    }

    private void OnAppLoadMessage_SelectActiveCompleted(object state)
    {
        // The handler receives AppLoadMessage_SelectActiveCompletedEventArgs built from that
        // one-element Results array.
        if ((this.AppLoadMessage_SelectActiveCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.AppLoadMessage_SelectActiveCompleted(this, new AppLoadMessage_SelectActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void AppLoadMessage_SelectActiveAsync()
    {
        AppLoadMessage_SelectActiveAsync(null);
    }

    /// <summary>
    /// Caches the delegates on first use and starts the call, passing null as the argument array
    /// since there are no parameters.
    /// </summary>
    public void AppLoadMessage_SelectActiveAsync(object userState)
    {
        if ((this.onBeginAppLoadMessage_SelectActiveDelegate == null))
        {
            this.onBeginAppLoadMessage_SelectActiveDelegate = new BeginOperationDelegate(this.OnBeginAppLoadMessage_SelectActive);
        }
        if ((this.onEndAppLoadMessage_SelectActiveDelegate == null))
        {
            this.onEndAppLoadMessage_SelectActiveDelegate = new EndOperationDelegate(this.OnEndAppLoadMessage_SelectActive);
        }
        if ((this.onAppLoadMessage_SelectActiveCompletedDelegate == null))
        {
            this.onAppLoadMessage_SelectActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppLoadMessage_SelectActiveCompleted);
        }
        base.InvokeAsync(this.onBeginAppLoadMessage_SelectActiveDelegate, null, this.onEndAppLoadMessage_SelectActiveDelegate, this.onAppLoadMessage_SelectActiveCompletedDelegate, userState);
    }

    /// <summary>
    /// Begins the call with schoolId; the matching End returns a single SchoolLoadMessage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginSchoolLoadMessage_SelectActiveBySchoolId(int schoolId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginSchoolLoadMessage_SelectActiveBySchoolId(schoolId, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.SchoolLoadMessage ISidelineService.EndSchoolLoadMessage_SelectActiveBySchoolId(System.IAsyncResult result)
    {
        return base.Channel.EndSchoolLoadMessage_SelectActiveBySchoolId(result);
    }

    private System.IAsyncResult OnBeginSchoolLoadMessage_SelectActiveBySchoolId(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // schoolId is read from index 0 of the array built in
        // SchoolLoadMessage_SelectActiveBySchoolIdAsync.
        int schoolId = ((int)(inValues[0]));
        return ((ISidelineService)(this)).BeginSchoolLoadMessage_SelectActiveBySchoolId(schoolId, callback, asyncState);
    }

    private object[] OnEndSchoolLoadMessage_SelectActiveBySchoolId(System.IAsyncResult result)
    {
        // The SchoolLoadMessage goes at index 0 of Results.
        Sideline.Wcf.Data.SchoolLoadMessage retVal = ((ISidelineService)(this)).EndSchoolLoadMessage_SelectActiveBySchoolId(result);
        return new object[] { retVal };
    }

    private void OnSchoolLoadMessage_SelectActiveBySchoolIdCompleted(object state)
    {
        // No subscriber means the SchoolLoadMessage is dropped.
        if ((this.SchoolLoadMessage_SelectActiveBySchoolIdCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SchoolLoadMessage_SelectActiveBySchoolIdCompleted(this, new SchoolLoadMessage_SelectActiveBySchoolIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SchoolLoadMessage_SelectActiveBySchoolIdAsync(int schoolId)
    {
        SchoolLoadMessage_SelectActiveBySchoolIdAsync(schoolId, null);
    }

    /// <summary>
    /// Returns at once; the result arrives through
    /// SchoolLoadMessage_SelectActiveBySchoolIdCompleted.
    /// </summary>
    public void SchoolLoadMessage_SelectActiveBySchoolIdAsync(int schoolId, object userState)
    {
        if ((this.onBeginSchoolLoadMessage_SelectActiveBySchoolIdDelegate == null))
        {
            this.onBeginSchoolLoadMessage_SelectActiveBySchoolIdDelegate = new BeginOperationDelegate(this.OnBeginSchoolLoadMessage_SelectActiveBySchoolId);
        }
        if ((this.onEndSchoolLoadMessage_SelectActiveBySchoolIdDelegate == null))
        {
            this.onEndSchoolLoadMessage_SelectActiveBySchoolIdDelegate = new EndOperationDelegate(this.OnEndSchoolLoadMessage_SelectActiveBySchoolId);
        }
        if ((this.onSchoolLoadMessage_SelectActiveBySchoolIdCompletedDelegate == null))
        {
            this.onSchoolLoadMessage_SelectActiveBySchoolIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSchoolLoadMessage_SelectActiveBySchoolIdCompleted);
        }
        base.InvokeAsync(this.onBeginSchoolLoadMessage_SelectActiveBySchoolIdDelegate, new object[] {
                    schoolId}, this.onEndSchoolLoadMessage_SelectActiveBySchoolIdDelegate, this.onSchoolLoadMessage_SelectActiveBySchoolIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Begins the call with teamId; unlike the lookups above, the matching End returns an array of
    /// TeamGallery rather than a single item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginTeamGalleries_SelectByTeamId(int teamId, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginTeamGalleries_SelectByTeamId(teamId, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.Data.TeamGallery[] ISidelineService.EndTeamGalleries_SelectByTeamId(System.IAsyncResult result)
    {
        return base.Channel.EndTeamGalleries_SelectByTeamId(result);
    }

    private System.IAsyncResult OnBeginTeamGalleries_SelectByTeamId(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // teamId comes from index 0 of the array built in TeamGalleries_SelectByTeamIdAsync.
        int teamId = ((int)(inValues[0]));
        return ((ISidelineService)(this)).BeginTeamGalleries_SelectByTeamId(teamId, callback, asyncState);
    }

    private object[] OnEndTeamGalleries_SelectByTeamId(System.IAsyncResult result)
    {
        // The whole TeamGallery array becomes the single element of Results, so Results has length
        // 1 and Results[0] is the TeamGallery array, e.g. one with three galleries when the
        // service returns three.
        Sideline.Wcf.Data.TeamGallery[] retVal = ((ISidelineService)(this)).EndTeamGalleries_SelectByTeamId(result);
        return new object[] { retVal };
    }

    private void OnTeamGalleries_SelectByTeamIdCompleted(object state)
    {
        // The handler receives TeamGalleries_SelectByTeamIdCompletedEventArgs; with no handler the
        // array is discarded.
        if ((this.TeamGalleries_SelectByTeamIdCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TeamGalleries_SelectByTeamIdCompleted(this, new TeamGalleries_SelectByTeamIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void TeamGalleries_SelectByTeamIdAsync(int teamId)
    {
        TeamGalleries_SelectByTeamIdAsync(teamId, null);
    }

    /// <summary>
    /// Starts the gallery request and returns without waiting for the array.
    /// </summary>
    public void TeamGalleries_SelectByTeamIdAsync(int teamId, object userState)
    {
        if ((this.onBeginTeamGalleries_SelectByTeamIdDelegate == null))
        {
            this.onBeginTeamGalleries_SelectByTeamIdDelegate = new BeginOperationDelegate(this.OnBeginTeamGalleries_SelectByTeamId);
        }
        if ((this.onEndTeamGalleries_SelectByTeamIdDelegate == null))
        {
            this.onEndTeamGalleries_SelectByTeamIdDelegate = new EndOperationDelegate(this.OnEndTeamGalleries_SelectByTeamId);
        }
        if ((this.onTeamGalleries_SelectByTeamIdCompletedDelegate == null))
        {
            this.onTeamGalleries_SelectByTeamIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeamGalleries_SelectByTeamIdCompleted);
        }
        base.InvokeAsync(this.onBeginTeamGalleries_SelectByTeamIdDelegate, new object[] {
                    teamId}, this.onEndTeamGalleries_SelectByTeamIdDelegate, this.onTeamGalleries_SelectByTeamIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes teamId and imageCount, both passed to the channel unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    System.IAsyncResult ISidelineService.BeginHomeScreen_GetRecentInfo(int teamId, int imageCount, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginHomeScreen_GetRecentInfo(teamId, imageCount, callback, asyncState);
    }

    /// <summary>
    /// HomeScreenData comes from Sideline.Wcf, not from Sideline.Wcf.Data like the other result
    /// types here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Sideline.Wcf.HomeScreenData ISidelineService.EndHomeScreen_GetRecentInfo(System.IAsyncResult result)
    {
        return base.Channel.EndHomeScreen_GetRecentInfo(result);
    }

    private System.IAsyncResult OnBeginHomeScreen_GetRecentInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // teamId is at index 0 and imageCount at index 1; e.g. teamId 12 and imageCount 6 arrive
        // as [12, 6]. Both are int, so the casts would not catch a swapped order.
        int teamId = ((int)(inValues[0]));
        int imageCount = ((int)(inValues[1]));
        return ((ISidelineService)(this)).BeginHomeScreen_GetRecentInfo(teamId, imageCount, callback, asyncState);
    }

    private object[] OnEndHomeScreen_GetRecentInfo(System.IAsyncResult result)
    {
        // The HomeScreenData result is wrapped at index 0 of Results.
        Sideline.Wcf.HomeScreenData retVal = ((ISidelineService)(this)).EndHomeScreen_GetRecentInfo(result);
        return new object[] { retVal };
    }

    private void OnHomeScreen_GetRecentInfoCompleted(object state)
    {
        // The handler receives HomeScreen_GetRecentInfoCompletedEventArgs built from Results,
        // Error, Cancelled and UserState.
        if ((this.HomeScreen_GetRecentInfoCompleted != null))
        {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.HomeScreen_GetRecentInfoCompleted(this, new HomeScreen_GetRecentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without caller state; forwards to the three-argument form with null as userState.
    /// </summary>
    public void HomeScreen_GetRecentInfoAsync(int teamId, int imageCount)
    {
        HomeScreen_GetRecentInfoAsync(teamId, imageCount, null);
    }
}
