// Plays the WinDev runtime: creates each generated class, binds a procedure (the stand-in for the
// WLangage procedure) and raises its event as CefSharp would, with the URL and script result given.
extern alias WL2;
using System;
using CefSharp;
using Chromium.WinDev.WindevUtilities;
using WLangage.Runtime;

// Binds to the adapter a procedure that prints the label, the event type, the sender and the field
// picked by read, then gets the adapter's delegate and calls it as an EventHandler<T> with the
// string "browser" as sender.
void Raise<T>(string part, CWDDelegateWL adapter, T e, Func<T, string> read)
{
    // The procedure receives the sender in p[0] and the event arguments in p[1]. For a start event
    // on a given URL it prints "CC_C_ FrameLoadStartEventArgs: browser, " followed by that URL.
    adapter.Procedure = p => { Console.WriteLine($"{part} {typeof(T).Name}: {p[0]}, {read((T)p[1])}"); return null; };
    ((EventHandler<T>)adapter.GetDelegate())("browser", e);
}

void RaiseBrowserEvents(string part, CWDDelegateWL start, CWDDelegateWL end, CWDDelegateWL loading)
{
    // args[0] is the first command-line argument, so the program needs at least one argument.
    Raise(part, start, new FrameLoadStartEventArgs(args[0]), e => e.Url);
    Raise(part, end, new FrameLoadEndEventArgs(args[0], 200), e => e.Url + " " + e.HttpStatusCode);
    // The loading adapter is raised twice, first with true and then with false. Each Raise call
    // rebinds its Procedure.
    foreach (var isLoading in new[] { true, false })
    {
        Raise(part, loading, new LoadingStateChangedEventArgs(isLoading), e => "IsLoading " + e.IsLoading);
    }
}

// These are the classes from the assembly that is not aliased.
RaiseBrowserEvents("CC_C_", new WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs(), new WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs(), new WL.CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs());
// The script result comes from args[1], so this line needs a second command-line argument.
Raise("CC_C_", new WL.CWLDelegate_void_EventHandler_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone__object_Chromium_WinDev_WindevUtilities_Javascript_Asynchrone(), new Javascript_Asynchrone(args[1]), e => e.Resultat);
RaiseBrowserEvents("WL", new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadStartEventArgs__object_CefSharp_FrameLoadStartEventArgs(), new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_FrameLoadEndEventArgs__object_CefSharp_FrameLoadEndEventArgs(), new WL2::WL.CWLDelegate_void_EventHandler_CefSharp_LoadingStateChangedEventArgs__object_CefSharp_LoadingStateChangedEventArgs());
