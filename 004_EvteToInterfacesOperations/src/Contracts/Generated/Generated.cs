namespace EvteTo.Interfaces.Contracts.Generated
{
    public enum TaskInfoState
    {
        queued,
        running,
        success,
        error,
    }

    public enum VirtualSCSISharing
    {
        noSharing,
        virtualSharing,
        physicalSharing,
    }

    public class TaskInfo
    {
    }

    public class VirtualDisk
    {
    }

    public class VirtualDeviceConfigSpec
    {
    }

    public class VirtualMachineConfigSpec
    {
    }

    public class VirtualMachineSnapshotTree
    {
    }

    public class NamePasswordAuthentication
    {
    }

    public class GuestFileAttributes
    {
    }

    public class FileTransferInformation
    {
    }

    public class GuestProgramSpec
    {
    }

    public class GuestListFileInfo
    {
    }

    public class ListProcessesInGuestResponse
    {
    }

    public class ReadEnvironmentVariableInGuestResponse
    {
    }

    public class PerfCounterInfo
    {
    }

    public class PerfEntityMetric
    {
    }

    public class PerfQuerySpec
    {
    }

    public class PerfInterval
    {
    }

    public class PerfProviderSummary
    {
    }

    public class PerfMetricId
    {
    }
}
