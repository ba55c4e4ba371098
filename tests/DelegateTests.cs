/*
 * Checks that the generated delegate classes from both assemblies, the plain one and the one
 * aliased WL2, pass an event's sender and then its arguments to the procedure bound on them. A
 * shared helper binds a procedure that records what it gets, raises the delegate as an
 * EventHandler<T>, and compares the recorded values.
 */
extern alias WL2;
using System;
using System.Collections.Generic;
using CefSharp;
using Chromium.WinDev.WindevUtilities;
using WLangage.Runtime;
using Xunit;

public class DelegateTests
{
    private static void AssertProcedureGets<T>(CWDDelegateWL adapter, T args)
    {
        // If the delegate never calls the procedure, this list stays empty and the comparison
        // fails.
        var received = new List<object>();
        // The procedure returns null because the event handler returns void.
        adapter.Procedure = p => { received.AddRange(p); return null; };
        // A fresh object is used because the comparison of object elements relies on reference
        // equality. It proves that this exact instance was passed.
        var sender = new object();
        ((EventHandler<T>)adapter.GetDelegate())(sender, args);
        // The order matters, sender first and then the arguments. A third value or a missing one
        // also fails.
        Assert.Equal(new object[] { sender, args }, received);
    }

    /// <summary>
    /// Covers the three browser-event classes and the script-result class from the plain assembly.
    /// </summary>
    [Fact]
    public void CareConnectMigrationHandsSenderAndArguments()
    {
        AssertProcedureGets(new WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs(), new FrameLoadStartEventArgs("u"));
        AssertProcedureGets(new WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs(), new FrameLoadEndEventArgs("u", 200));
        AssertProcedureGets(new WL.CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs(), new LoadingStateChangedEventArgs(true));
        AssertProcedureGets(new WL.CWLDelegate_void_EventHandler_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone__object_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone(), new Javascript_Asynchrone("42"));
    }

    /// <summary>
    /// Covers the three browser-event classes from the assembly aliased WL2.
    /// </summary>
    [Fact]
    public void WLHandsSenderAndArguments()
    {
        AssertProcedureGets(new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs(), new FrameLoadStartEventArgs("u"));
        AssertProcedureGets(new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs(), new FrameLoadEndEventArgs("u", 200));
        AssertProcedureGets(new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs(), new LoadingStateChangedEventArgs(true));
    }
}
