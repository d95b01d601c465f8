// Stand-in for the host framework's service type, which is not available here.
namespace Ramco.VW.RT.Service
{
    public interface IDataBroker
    {
    }
}
