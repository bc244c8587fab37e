// Stand-in for the screen runtime's types: the state of an asynchronous screen request.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
