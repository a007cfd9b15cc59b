// Stand-in for the host platform: the request state that the asynchronous hooks are given.
namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
