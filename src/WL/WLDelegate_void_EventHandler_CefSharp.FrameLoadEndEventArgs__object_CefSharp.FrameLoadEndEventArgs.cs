/*
 * Wraps a CefSharp frame-load-end handler: GetDelegate returns an EventHandler that forwards the
 * sender and the event args into the base runtime call.
 */
using System;

namespace WL
{

public class CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs : WLangage.Runtime.CWDDelegateWL
{
    private void fWLDelegate(Object p0, CefSharp.FrameLoadEndEventArgs p1)
    {
        Enter();
        // The count 2 matches the two AddParam calls that follow.
        PrepareAppel(2);
        AddParam(p0);
        AddParam(p1);
        ExecuteDelegate(default(Type));
        Exit();
    }
    public override Object GetDelegate()
    {
        System.EventHandler<CefSharp.FrameLoadEndEventArgs> fDelegate = fWLDelegate;
        return fDelegate;
    }
} // class
}
