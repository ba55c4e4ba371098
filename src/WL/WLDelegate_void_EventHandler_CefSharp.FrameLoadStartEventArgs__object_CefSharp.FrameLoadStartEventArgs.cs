/*
 * Same bridge for frame-load-start events: the handler from GetDelegate pushes the sender and the
 * args, then runs the call between Enter and Exit.
 */
using System;

namespace WL
{

public class CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs : WLangage.Runtime.CWDDelegateWL
{
    private void fWLDelegate(Object p0, CefSharp.FrameLoadStartEventArgs p1)
    {
        Enter();
        PrepareAppel(2);
        AddParam(p0);
        AddParam(p1);
        // default(Type) passes null as the type argument.
        ExecuteDelegate(default(Type));
        Exit();
    }
    public override Object GetDelegate()
    {
        System.EventHandler<CefSharp.FrameLoadStartEventArgs> fDelegate = fWLDelegate;
        return fDelegate;
    }
} // class
}
