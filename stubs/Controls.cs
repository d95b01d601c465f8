// Stand-in for the host framework's control type, which is not available here.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
