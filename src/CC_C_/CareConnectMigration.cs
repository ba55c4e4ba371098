/*
 * Wraps four .NET event handler signatures as WLangage runtime delegates: two CefSharp frame-load
 * events, the loading-state event and one carrying Javascript_Asynchrone. Each class follows one
 * path: GetDelegate builds an EventHandler bound to the private fWLDelegate. When the event is
 * raised, fWLDelegate forwards the sender and the event arguments to the base class's delegate
 * call sequence. The four classes differ only in the event-argument type.
 */
namespace WL
{
    
    public class CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs : WLangage.Runtime.CWDDelegateWL
    {
        /// <summary>
        /// Runs with the event's sender and arguments, stepping through the base call sequence in a
        /// fixed order: Enter, PrepareAppel, the parameters, ExecuteDelegate, then Exit.
        /// </summary>
        private void fWLDelegate(object p0, CefSharp.FrameLoadEndEventArgs p1)
        {
            Enter();
            // The 2 matches the two AddParam calls below, with the sender added first and the
            // arguments second.
            PrepareAppel(2);
            AddParam(p0);
            AddParam(p1);
            ExecuteDelegate();
            Exit();
        }
        
        public override object GetDelegate()
        {
            // Each call builds a new EventHandler bound to this instance's fWLDelegate.
            System.EventHandler<CefSharp.FrameLoadEndEventArgs> WLDelegate = new System.EventHandler<CefSharp.FrameLoadEndEventArgs>(fWLDelegate);
            return WLDelegate;
        }
    }
    
    public class CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs : WLangage.Runtime.CWDDelegateWL
    {
        private void fWLDelegate(object p0, CefSharp.FrameLoadStartEventArgs p1)
        {
            Enter();
            PrepareAppel(2);
            AddParam(p0);
            AddParam(p1);
            ExecuteDelegate();
            Exit();
        }
        
        public override object GetDelegate()
        {
            System.EventHandler<CefSharp.FrameLoadStartEventArgs> WLDelegate = new System.EventHandler<CefSharp.FrameLoadStartEventArgs>(fWLDelegate);
            return WLDelegate;
        }
    }
    
    public class CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs : WLangage.Runtime.CWDDelegateWL
    {
        private void fWLDelegate(object p0, CefSharp.LoadingStateChangedEventArgs p1)
        {
            Enter();
            PrepareAppel(2);
            AddParam(p0);
            AddParam(p1);
            ExecuteDelegate();
            Exit();
        }
        
        public override object GetDelegate()
        {
            System.EventHandler<CefSharp.LoadingStateChangedEventArgs> WLDelegate = new System.EventHandler<CefSharp.LoadingStateChangedEventArgs>(fWLDelegate);
            return WLDelegate;
        }
    }
    
    public class CWLDelegate_void_EventHandler_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone__object_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone : WLangage.Runtime.CWDDelegateWL
    {
        private void fWLDelegate(object p0, Chromium.WinDev.WindevUtilities.Javascript_Asynchrone p1)
        {
            Enter();
            PrepareAppel(2);
            AddParam(p0);
            AddParam(p1);
            ExecuteDelegate();
            Exit();
        }
        
        public override object GetDelegate()
        {
            System.EventHandler<Chromium.WinDev.WindevUtilities.Javascript_Asynchrone> WLDelegate = new System.EventHandler<Chromium.WinDev.WindevUtilities.Javascript_Asynchrone>(fWLDelegate);
            return WLDelegate;
        }
    }
}
