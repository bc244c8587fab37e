// Stand-in for the screen runtime's types: the host's core interfaces, declared with only the members that the hooks and the example call.
namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity);
    }
}
