/*
 * Holds a file's full name and encryption type, which FileMetadata's constructor copies.
 */
namespace DalnoVan.WebService.BAService {
    
    public class FileVersion {
        
        public int EncryptionType {
            get;
            set;
        }
        
        public string fullName {
            get;
            set;
        }
    }
}
