/*
 * Storage contract for directories and files, where each operation takes its own request object.
 * It creates, reads and updates directories, reads, uploads and updates files, and lists
 * structures.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public interface IStorageClient
    {
        void CreateDirectory(CreateDirectoryRequest request);

        Directory GetDirectory(GetDirectoryRequest request);

        File GetFile(GetFileRequest request);

        List<Structure> GetStructure(GetStructureRequest structureRequest);

        void UpdateDirectory(UpdateDirectoryRequest request);

        void UpdateFile(UpdateFileRequest request);

        void UploadFile(UploadFileRequest request);
    }
}
