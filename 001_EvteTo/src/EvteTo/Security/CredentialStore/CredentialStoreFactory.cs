/*
 * Hands out ICredentialStore instances: the default-path store for a null file, or a store on the
 * given file when its folder exists. Otherwise it throws DirectoryNotFoundException, whereas the
 * store constructor itself would create the missing folder.
 */
using System.IO;

namespace EvteTo.Security.CredentialStore
{
    public class CredentialStoreFactory
    {
        public static ICredentialStore CreateCredentialStore()
        {
            return new CredentialStore();
        }

        public static ICredentialStore CreateCredentialStore(FileInfo file)
        {
            if (file == null)
            {
                return CreateCredentialStore();
            }
            
            if (file.Directory.Exists) {
                return new CredentialStore(file);
            }

            throw new DirectoryNotFoundException(file.Directory.FullName);
        }
    }
}
