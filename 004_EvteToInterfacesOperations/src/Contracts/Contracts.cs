namespace EvteTo.Interfaces.Contracts
{
    public class DistributedVirtualPortgroupInfoEx
    {
    }

    public class VmUpdateInfo
    {
    }

    public class VmConfigureDiskInfo
    {
    }

    public class CreatedVmInfo
    {
    }

    public class CreatedDiskData
    {
    }
}
