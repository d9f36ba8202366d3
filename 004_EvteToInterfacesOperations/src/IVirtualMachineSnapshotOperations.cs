/*
 * Declares one lookup that resolves a managed object reference to a snapshot model.
 */
using System.Threading.Tasks;
using EvteTo.Interfaces.Models;

namespace EvteTo.Interfaces.Operations
{
    public interface IVirtualMachineSnapshotOperations
    {
        Task<IVirtualMachineSnapshot> GetVmSnapshotFromMoRefAsync(IManagedObjectReference snapshotMoRef);
    }
}
