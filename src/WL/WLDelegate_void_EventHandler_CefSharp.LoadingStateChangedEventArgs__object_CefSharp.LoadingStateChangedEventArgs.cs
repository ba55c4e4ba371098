/*
 * Bridges CefSharp loading-state changes the same way, so each time the handler runs it makes one
 * two-parameter runtime call.
 */
using System;

namespace WL
{

public class CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs : WLangage.Runtime.CWDDelegateWL
{
    private void fWLDelegate(Object p0, CefSharp.LoadingStateChangedEventArgs p1)
    {
        Enter();
        PrepareAppel(2);
        AddParam(p0);
        AddParam(p1);
        ExecuteDelegate(default(Type));
        Exit();
    }
    public override Object GetDelegate()
    {
        // Each call creates a new EventHandler bound to this object's fWLDelegate and returns it
        // as Object.
        System.EventHandler<CefSharp.LoadingStateChangedEventArgs> fDelegate = fWLDelegate;
        return fDelegate;
    }
} // class
}
