namespace EvteTo.Interfaces.Models
{
    public interface IManagedObjectReference
    {
    }

    public interface IHostSystem
    {
    }

    public interface IVirtualMachine
    {
    }

    public interface IVirtualMachineSnapshot
    {
    }

    public interface IDatacenter
    {
    }

    public interface IResourcePool
    {
    }

    public class ResourcePoolInfo
    {
    }

    public class DiskInfo
    {
    }

    public class DiskData
    {
    }
}
