// Stand-in for the host platform: the control type that GetControl hands back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}
