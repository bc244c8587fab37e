/*
 * xUnit theories run each hook class in one list through the same checks, calling it through
 * dynamic so that methods from several interfaces resolve by name at run time. They expect the
 * default answers: true from task and stage calls, "" for URLs and data items, 1 for instance
 * counts, null for controls and variables, screen XML left unchanged and ref arguments left as
 * sent. Message reporting is checked with a session manager placed in the session of a built
 * HttpContext, and again with no context at all; Dispose clears the ambient context after each
 * test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.Screens.ProfileBridge;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HookTests : IDisposable
{
    /// <summary>
    /// Each theory runs once per type listed here, so a class added to the list gets every check
    /// below.
    /// </summary>
    public static TheoryData<Type> Hooks = new TheoryData<Type>
    {
        typeof(ProfileScreenAdapter), typeof(ProfileScreenBridge), typeof(ScreenLinkHandler),
        typeof(ReportViewIlboHandler), typeof(ScreenLogicHandler), typeof(ScreenObjectBridge)
    };

    /// <summary>
    /// xUnit disposes the class instance after each test, so a context set by one test never
    /// reaches the next.
    /// </summary>
    public void Dispose()
    {
        HttpContext.Current = null;
    }

    /// <summary>
    /// A fresh element is built on each call; tests compare its OuterXml afterwards, where the
    /// serializer writes a space before "/&gt;", to show the hook left it untouched.
    /// </summary>
    private static XmlNode ScreenXml()
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml("<screen tab=\"main\"/>");
        return doc.DocumentElement;
    }

    [Theory, MemberData(nameof(Hooks))]
    public void ScreenCallsGiveTheirDefaults(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        XmlNode screen = ScreenXml();
        // The value set here is not returned by GetDataItem below, which still gives "".
        hook.SetDataItem("link", "item", 1L, "value");
        hook.UpdateScreenData("main", screen);
        string url;
        Assert.True(hook.PerformTask("btn", "click", "", out url));
        Assert.Equal("", url);
        Assert.Null(hook.GetControl("btn"));
        Assert.Equal("", hook.GetDataItem("link", "item", 1L));
        Assert.Null(hook.GetVariable("var"));
        Assert.Equal(1L, hook.GetDataItemInstances("link", "item"));
        // The && chain stops at the first false, so a failure does not say which stage failed.
        Assert.True(hook.PreProcess1() && hook.PreProcess2() && hook.PreProcess3());
        Assert.Equal("<screen tab=\"main\" />", screen.OuterXml);
    }

    [Theory, MemberData(nameof(Hooks))]
    public void ContextCallsGiveTheirDefaults(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        XmlNode screen = ScreenXml();
        hook.ResetControls();
        hook.GetScreenData("main", screen);
        hook.GetTaskData("main", "task", screen);
        hook.SetContextValue("mode", "edit");
        Assert.Equal("", hook.GetDisplayURL("main"));
        // GetContextValue answers true even after "mode" was set to "edit".
        Assert.Equal(true, hook.GetContextValue("mode"));
        Assert.Equal("<screen tab=\"main\" />", screen.OuterXml);
    }

    [Theory, MemberData(nameof(Hooks))]
    public void BothOverloadsOfAStageAnswerAlikeAndKeepTheirArguments(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        var dictionary = new Dictionary<string, object> { { "key", "value" } };
        var table = new Hashtable { { "key", "value" } };
        // These copies keep the original references so Assert.Same can show the ref parameters
        // were not replaced with new objects.
        var sentDictionary = dictionary;
        var sentTable = table;
        string link = "link", item = "item", url = "old", service = "svc";
        long instance = 3;
        // Each stage is called with the Dictionary and then the Hashtable, and dynamic binding
        // picks the overload by the argument's run-time type.
        Assert.True(hook.Constructor_Start(ref dictionary) && hook.Constructor_Start(ref table));
        Assert.Equal("", hook.GetDataItem_Start(ref link, ref item, ref instance, ref dictionary));
        Assert.Equal("", hook.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Assert.Equal(1L, hook.GetDataItemInstances_End(ref link, ref item, ref dictionary));
        Assert.Equal(1L, hook.GetDataItemInstances_End(ref link, ref item, ref table));
        Assert.Null(hook.GetControl_Start(ref dictionary, ref link));
        Assert.Null(hook.GetVariable(ref item, ref table));
        Assert.True(hook.PerformTask_Start("btn", "click", "", out url, ref dictionary));
        Assert.Equal("", url);
        // url is set back to "old" so the next assertion proves the second overload also assigns
        // it.
        url = "old";
        Assert.True(hook.PerformTask_Start("btn", "click", "", out url, ref table));
        Assert.Equal("", url);
        Assert.True(hook.ExecuteService_Start(ref service));
        // All ref values are checked in one comparison; 3L matches instance as a boxed long.
        Assert.Equal(new object[] { "link", "item", 3L, "svc" }, new object[] { link, item, instance, service });
        Assert.Same(sentDictionary, dictionary);
        Assert.Same(sentTable, table);
        Assert.Equal("value", dictionary["key"]);
        Assert.Equal("value", table["key"]);
    }

    [Theory, MemberData(nameof(Hooks))]
    public void AsynchronousStagesAnswerTrue(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        var items = new Dictionary<string, object>();
        // result stays null; EndPerformTask_Start takes it by value and EndExecuteService_End by
        // ref.
        IAsyncResult result = null;
        Assert.True(hook.BeginPerformTask_Start(null, new VWRequestState(), ref items));
        Assert.True(hook.EndPerformTask_Start(result));
        Assert.True(hook.BeginExecuteService_Start(null, new VWRequestState()));
        Assert.True(hook.EndExecuteService_End(ref result));
    }

    [Theory, MemberData(nameof(Hooks))]
    public void FillMessageObjectReportsToTheSessionMessageObject(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        var manager = new SessionManager();
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("s1",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // The hook finds the message object through the manager stored under this key in the
        // current session.
        HttpContext.Current.Session["SessionManager"] = manager;
        // Arguments go in as source, number, text; the stored entry shown below reorders them to
        // number, text, source and adds an empty detail and severity "5".
        hook.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
        // Assert.Single fails on zero entries as well as on more than one.
        var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
        Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, message);
    }

    [Theory, MemberData(nameof(Hooks))]
    public void FillMessageObjectWithoutHttpContextThrowsNothing(Type hookType)
    {
        dynamic hook = Activator.CreateInstance(hookType);
        HttpContext.Current = null;
        Action report = () => hook.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
        // Record.Exception returns null when the call throws nothing.
        Assert.Null(Record.Exception(report));
    }
}
