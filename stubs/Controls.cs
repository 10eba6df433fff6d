//Stand-in for the web runtime's Ramco.VW.RT.Web.Controls interfaces, which can't be had here.
//Nothing in src/ calls a member of these, so they have none.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
