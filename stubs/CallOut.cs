// Stand-in for the screen runtime's types: the stage hook interface that the host calls.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
