// Plays the host's part for one hook class: loads it by name from the hooks' assembly, as the
// screen runtime does, and calls it at the stages of one screen task.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

public static class Program
{
    public static int Main(string[] args)
    {
        // With no argument the program prints usage and exits with 2, which keeps it apart from
        // exit code 1 for a class name that names no type.
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <hook class name>");
            return 2;
        }
        // The argument gets the hooks' namespace prefixed, and the single-string GetType returns
        // null rather than throwing when no such type exists.
        Type hookType = Assembly.Load("Ramco.Screens.ProfileBridge").GetType("Ramco.Screens.ProfileBridge." + args[0]);
        if (hookType == null)
        {
            Console.Error.WriteLine("no hook class named " + args[0]);
            return 1;
        }

        // The session manager goes into an in-process session under "SessionManager" on the
        // ambient HttpContext before any hook runs, because hooks that report messages look there;
        // the messages are then read back from this same instance at the end.
        var manager = new SessionManager();
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current.Session["SessionManager"] = manager;

        // The hook needs a public parameterless constructor, and each cast throws
        // InvalidCastException if the class lacks that interface.
        object hook = Activator.CreateInstance(hookType);
        IILBO screen = (IILBO)hook;
        IContext context = (IContext)hook;
        IIlboCallOut callOut = (IIlboCallOut)hook;
        // The one dictionary is handed by ref to each stage that takes context items.
        var items = new Dictionary<string, object>();
        string url;
        string service = "example_service";

        Console.WriteLine("Constructor_Start: " + callOut.Constructor_Start(ref items));
        Console.WriteLine("PreProcess1: " + screen.PreProcess1());
        screen.SetDataItem("link", "item", 1, "value");
        Console.WriteLine("SetDataItem: done");
        Console.WriteLine("GetDataItem: \"" + screen.GetDataItem("link", "item", 1) + "\"");
        Console.WriteLine("GetDataItemInstances: " + screen.GetDataItemInstances("link", "item"));
        context.SetContextValue("mode", "edit");
        Console.WriteLine("SetContextValue: done");
        Console.WriteLine("GetContextValue: " + context.GetContextValue("mode"));
        // Both PerformTask calls write url through out, so the printed value is the one from the
        // second call.
        Console.WriteLine("PerformTask_Start: " + callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
        Console.WriteLine("PerformTask: " + screen.PerformTask("btnSave", "click", "", out url) + ", sTargetURL \"" + url + "\"");
        Console.WriteLine("ExecuteService_Start: " + callOut.ExecuteService_Start(ref service));
        Console.WriteLine("BeginPerformTask_Start: " + callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));

        // The cast to Message is needed because IMessage exposes only AddMessage; each entry holds
        // five fields in the order they were added.
        List<string[]> messages = ((Message)manager.GetMessageObject()).Messages;
        if (messages.Count == 0)
        {
            Console.WriteLine("messages: none");
        }
        foreach (string[] message in messages)
        {
            Console.WriteLine("message: " + string.Join(" | ", message));
        }
        // The exit code is 0 whatever the hooks returned.
        return 0;
    }
}
