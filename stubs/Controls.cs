// Stand-in for the screen runtime's types: control and global variable interfaces.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
