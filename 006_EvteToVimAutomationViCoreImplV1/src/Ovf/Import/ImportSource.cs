/*
 * Uploads the files of an OVF package to the device URLs of an NFC lease, then verifies what was
 * sent. CreateImportSource picks an OVF or OVA subclass by file extension. Import sorts the file
 * items into local absolute paths, absolute URIs and relative paths, uploads them in that order,
 * and keeps each upload stream in _uploadedStreams. Only then does the subclass supply the
 * manifest and certificate through FinishReading. The certificate is checked against the manifest
 * first, then each kept stream's hash is compared with the manifest.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   internal abstract class ImportSource : IDisposable
   {
      /// <summary>
      /// Filled by the built-in upload loops, which add each stream after closing it, and by
      /// subclasses through RegisterValidatingStream. CheckManifest reads every stream in it.
      /// </summary>
      private readonly List<ValidatingStream> _uploadedStreams = new List<ValidatingStream>();

	  protected ImportSource(bool forceImport)
	  {
		 ForceImport = forceImport;
	  }

      /// <summary>
      /// The extension is lower-cased and trimmed first, so Package.OVA selects the OVA source. Any
      /// other extension fails with an unsupported-format error that names it.
      /// </summary>
      public static ImportSource CreateImportSource(FileInfo importSource, bool forceImport)
      {
         if (importSource == null)
         {
            throw new ArgumentNullException("importSource");
         }

         if (!importSource.Exists)
         {
            throw new FileNotFoundException(importSource.FullName);
         }

         ImportSource vappImportSource;
         string ext = importSource.Extension.ToLower().Trim();
         switch (ext)
         {
            case ".ovf":
               vappImportSource = new OvfFileImportSource(importSource, forceImport);
               break;
            case ".ova":
               vappImportSource = new OvaFileImportSource(importSource, forceImport);
               break;
            default:
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore_VappServiceImpl_ImportVApp_UnsupporedFormat",
                  VimException.ErrorCategory.InvalidArgument,
                  null, null,
                  typeof(VimException.ViError), ResourceHelper.ResourceService, null, ext);
         }

         return vappImportSource;
      }

      public abstract string GetOvfDescription();

      /// <summary>
      /// Disposing just closes the source, so using blocks and explicit Close share one path.
      /// </summary>
      public void Dispose()
      {
         Close();
      }

      public abstract void Close();

      public void Import(OvfCreateImportSpecResult importSpecResult,
                         VMHostInterop host,
                         ClientSideTaskInterop task,
                         NfcLease lease,
                         HttpNfcLeaseInfo leaseInfo)
      {
         var absPathFileItems = new List<OvfFileItem>();
         var webPathFileItems = new List<OvfFileItem>();
         var relativePathItems = new List<OvfFileItem>();

         // The rooted-path test comes first because Uri.TryCreate also accepts a rooted Windows
         // path such as C:\vm\disk.vmdk as a file URI. Only non-rooted absolute URIs, such as http
         // addresses, become web items.
         foreach (OvfFileItem fileItem in importSpecResult.FileItem)
         {
            if (Path.IsPathRooted(fileItem.Path))
            {
               absPathFileItems.Add(fileItem);
               continue;
            }
            Uri uri;
            if (Uri.TryCreate(fileItem.Path, UriKind.Absolute, out uri))
            {
               webPathFileItems.Add(fileItem);
               continue;
            }

            relativePathItems.Add(fileItem);
         }

         // First upload the file items that have absolute path.
         UploadAbsolutePathFileItems(absPathFileItems, host, task, lease, leaseInfo);
         // Then upload the file items that have a valid web address.
         UploadWebFileItems(webPathFileItems, host, task, lease, leaseInfo);
         // Lastly upload the relative items.
         UploadRelativeFileItems(relativePathItems, host, task, lease, leaseInfo);

         OvfManifest manifest;
         OvfCertificate certificate;
         // Manifest and certificate are read only after every upload, when each kept stream has
         // been fully read and closed.
         FinishReading(out manifest, out certificate);

         if (certificate != null)
         {
            CheckCertificate(certificate, manifest);
         }

         if (manifest != null)
         {
            CheckManifest(manifest);
         }
      }
	  
	  /// <summary>
	  /// A stream with no manifest entry gives null, which counts as not corrupt. The first stream
	  /// whose hash differs aborts the import, with its identifier in the error.
	  /// </summary>
	  private void CheckManifest(OvfManifest manifest)
      {
         foreach (var stream in _uploadedStreams)
         {
            if (stream.IsCorrupt(manifest).GetValueOrDefault(false))
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore_VappServiceImpl_ImportVApp_DiskHashManifestMistmatch",
                  VimException.ErrorCategory.InvalidData,
                  null, null,
                  typeof(VimException.ViError), ResourceHelper.ResourceService, null, stream.Identifier);
            }
         }
      }

	  /// <summary>
	  /// A bad signature over the manifest always aborts. An untrusted or invalid certificate
	  /// aborts only when ForceImport is false, and the status is included in the error.
	  /// </summary>
	  private void CheckCertificate(OvfCertificate certificate, OvfManifest manifest)
	  {
		 if (!certificate.CheckManifest(manifest.Name, manifest.Checksum))
		 {
			throw ExceptionHelper.CreateClientSideException(
			   "ViCore_Ovf_OvfImportSource_ManifestSignatureError",
			   VimException.ErrorCategory.InvalidData,
			   null, null,
			   typeof(VimException.ViError), ResourceHelper.ResourceService, null);
		 }

		 CertificateStatus trustStatus = certificate.CheckIfTrusted();
		 if (!ForceImport && trustStatus != CertificateStatus.Trusted)
		 {
			throw ExceptionHelper.CreateClientSideException(
			   "ViCore_Ovf_OvfImportSource_CertError",
			   VimException.ErrorCategory.InvalidData,
			   null, null,
			   typeof(VimException.ViError), ResourceHelper.ResourceService, null, trustStatus);
		 }
	  }

	  protected bool ForceImport
      {
         get;
      }

      

	  /// <summary>
	  /// Lets subclasses add streams they upload themselves, such as relative items, so that
	  /// CheckManifest covers them too.
	  /// </summary>
	  protected void RegisterValidatingStream(ValidatingStream validatingStream)
      {
         _uploadedStreams.Add(validatingStream);
      }

      protected abstract void UploadRelativeFileItems(
         List<OvfFileItem> relativePathItems,
         VMHostInterop host,
         ClientSideTaskInterop task,
         NfcLease lease,
         HttpNfcLeaseInfo leaseInfo);

      /// <summary>
      /// Each item is uploaded to the device URL whose ImportKey equals the item's DeviceId.
      /// Chunked items send no length; other items use the file length unless gzip clears it. The
      /// using block closes the stream before ActualSize is read, which matters because ActualSize
      /// throws until Close has run.
      /// </summary>
      private void UploadAbsolutePathFileItems(
         List<OvfFileItem> fileItems,
         VMHostInterop host,
         ClientSideTaskInterop task,
         NfcLease lease,
         HttpNfcLeaseInfo leaseInfo)
      {
         foreach (var item in fileItems)
         {
            string deviceKey = item.DeviceId;
            string url = Array.Find(
               leaseInfo.DeviceUrl,
               deviceUrl => deviceUrl.ImportKey == deviceKey).Url;
            url = CommonUtil.NormalizeDeviceUrl(url, host.Name);

            ValidatingStream fileItemStream;
            long? expectedLength;
            if (item.ChunkSize != null)
            {
               expectedLength = null;
               fileItemStream = new FileSystemChunkingStream(item);
            }
            else
            {
               Stream resourceStream = GetResourceByAbsPath(item.Path, out expectedLength);
               if (resourceStream == null)
               {
                  throw new FileItemNotFoundException(item.Path);
               }

               fileItemStream = new SimpleValidatingStream(resourceStream, item.Path);
            }

            // A gzip item is sent decompressed, while the size check below sees the inner stream's
            // compressed byte count.
            fileItemStream = GetCompressionStream(fileItemStream, item.CompressionMethod, ref expectedLength);

            using (fileItemStream)
            {
               UploadFileItem(url, fileItemStream, expectedLength, lease, task, item.Create, item.CimType);
            }

            _uploadedStreams.Add(fileItemStream);

            ValidateUploadedItemSize(item, fileItemStream.ActualSize);
         }
      }

      /// <summary>
      /// Same flow as the absolute-path uploads, but single files are fetched over HTTP and chunked
      /// items come through WebChunkingStream. The length comes from the Content-Length header when
      /// present.
      /// </summary>
      private void UploadWebFileItems(List<OvfFileItem> webPathItems, VMHostInterop host, ClientSideTaskInterop task, NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         foreach (OvfFileItem item in webPathItems)
         {
            string deviceKey = item.DeviceId;
            string url = Array.Find(
               leaseInfo.DeviceUrl,
               deviceUrl => deviceUrl.ImportKey == deviceKey).Url;
            url = CommonUtil.NormalizeDeviceUrl(url, host.Name);

            ValidatingStream fileItemStream;
            long? expectedLength;
            if (item.ChunkSize != null)
            {
               expectedLength = null;
               fileItemStream = new WebChunkingStream(item);
            }
            else
            {
               Stream resourceStream = GetResourceByUri(item.Path, out expectedLength);
               if (resourceStream == null)
               {
                  throw new FileItemNotFoundException(item.Path);
               }

               fileItemStream = new SimpleValidatingStream(resourceStream, item.Path);
            }

            fileItemStream = GetCompressionStream(fileItemStream, item.CompressionMethod, ref expectedLength);

            using (fileItemStream)
            {
               UploadFileItem(url, fileItemStream, expectedLength, lease, task, item.Create, item.CimType);
            }

            _uploadedStreams.Add(fileItemStream);

            ValidateUploadedItemSize(item, fileItemStream.ActualSize);
         }
      }

      /// <summary>
      /// Runs only when the item declares a non-negative size. A mismatch, e.g. declared 1000 and
      /// uploaded 998, becomes a FileSizeMismatchException with Warning severity that is passed to
      /// the error service instead of being thrown here.
      /// </summary>
      protected void ValidateUploadedItemSize(OvfFileItem item, long uploadedItemSize)
      {
         if (item.Size != null && item.Size >= 0 && uploadedItemSize != item.Size.Value)
         {
            var ex = new FileSizeMismatchException(item.Path, uploadedItemSize, item.Size.Value)
            {
               Severity = VimException.VimExceptionSeverity.Warning
            };
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }
      }

      /// <summary>
      /// A missing file returns null with no length, and the callers turn that into
      /// FileItemNotFoundException.
      /// </summary>
      private static Stream GetResourceByAbsPath(string path, out long? length)
      {
         var file = new FileInfo(path);
         if (!file.Exists)
         {
            length = null;
            return null;
         }

         length = file.Length;
         return file.OpenRead();
      }

      /// <summary>
      /// Opens the response before reading headers, since WebClient fills ResponseHeaders only
      /// then. A missing or non-numeric Content-Length gives null, which later makes the request
      /// chunked. A 404 returns null like a missing file, and any other web failure propagates.
      /// </summary>
      private static Stream GetResourceByUri(string uri, out long? length)
      {
         var webClient = new WebClient();
         try
         {
            Stream resourceToReturn = webClient.OpenRead(uri);

            long len;
            if (!long.TryParse(
               webClient.ResponseHeaders["Content-Length"],
               out len))
            {
               length = null;
            }
            else
            {
               length = len;
            }

            return resourceToReturn;
         }
         catch (WebException ex)
         {
            var response = ex.Response as HttpWebResponse;
            if (response != null && response.StatusCode == HttpStatusCode.NotFound)
            {
               length = null;
               return null;
            }

            throw;
         }
      }

      /// <summary>
      /// Streams the item to the lease URL, using PUT when the item is created and POST otherwise,
      /// and hashes the bytes actually sent through a Sha1Stream. The wrapper is closed before its
      /// Hash is read. The upload succeeds only if the host answers 201 Created and its
      /// x-content-sha1 header equals that hash exactly, so a missing header also fails.
      /// </summary>
      protected static void UploadFileItem(string uploadUrl, Stream fileItemStream, long? length, NfcLease lease, ClientSideTaskInterop task, bool create, int cimType)
      {
         string uploadHash;

         string methodType = create ? "PUT" : "POST";
         HttpWebRequest webRequest = CreateUploadWebRequest(
            uploadUrl, length, "application/x-vnd.evteto-streamVmdk", methodType);

         using (var sha1Stream = new Sha1Stream(fileItemStream))
         {
            using (Stream requestStream = webRequest.GetRequestStream())
            {
               OvfUtil.CopyStream(sha1Stream, requestStream, lease, task);
               requestStream.Flush();
            }

            sha1Stream.Close();
            uploadHash = sha1Stream.Hash;
         }

         HttpWebResponse webResponse;
         try
         {
            webResponse = (HttpWebResponse)webRequest.GetResponse();
         }
         catch (WebException ex)
         {
            // A protocol error still carries the server's response, so its status and body can go
            // into the upload error below. Transport failures are rethrown unchanged.
            if (ex.Status != WebExceptionStatus.ProtocolError)
            {
               throw;
            }

            webResponse = ex.Response as HttpWebResponse;
         }

         if (webResponse.StatusCode != HttpStatusCode.Created)
         {
            string responseBody;
            using (Stream stream = webResponse.GetResponseStream())
            {
               using (var sr = new StreamReader(stream))
               {
                  responseBody = sr.ReadToEnd();
               }
            }

            throw ExceptionHelper.CreateClientSideException(
               "ViCore_VappServiceImpl_ImportVApp_DiskUploadError",
               VimException.ErrorCategory.InvalidData,
               null, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, null,
               string.Format(
                  "{0}: {1}", webResponse.StatusCode, responseBody));
         }

         string hostHash = webResponse.Headers["x-content-sha1"];
         webResponse.Close();
         if (hostHash != uploadHash)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_VappServiceImpl_ImportVApp_DiskUploadErrorHash",
               VimException.ErrorCategory.InvalidData,
               null, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, null);
         }
      }

      /// <summary>
      /// A null or empty method, or identity compared case-insensitively after trimming, leaves the
      /// stream as it is. gzip, compared case-insensitively without trimming, wraps the stream and
      /// clears the length because the decompressed size is unknown. Anything else throws
      /// NotSupportedException.
      /// </summary>
      protected static ValidatingStream GetCompressionStream(ValidatingStream fileItemStream, string compressionMethod, ref long? length)
      {
         var result = fileItemStream;
         if (!string.IsNullOrEmpty(compressionMethod))
         {
            if (compressionMethod.ToLower().Trim() == "identity")
            {
               result = fileItemStream;
            }
            else if (compressionMethod.ToLower() == "gzip")
            {
               length = null;
               result = new GzipValidatingStream(fileItemStream);
            }
            else
            {
               throw new NotSupportedException("Unsupported compression method: " + compressionMethod);
            }
         }

         return result;
      }

      /// <summary>
      /// Implemented by subclasses; Import runs each check only for a non-null output.
      /// </summary>
      protected abstract void FinishReading(
         out OvfManifest manifest,
         out OvfCertificate certificate);

      /// <summary>
      /// Builds a streaming upload request. An empty WebProxy sends it directly, Expect100Continue
      /// lets the server refuse before the body is sent, and PUT adds Overwrite: t. A known length
      /// sets ContentLength, otherwise chunked transfer is used; with write buffering off, one of
      /// the two is required and the body is not held in memory. The timeout is Int32.MaxValue
      /// milliseconds, about 24.8 days.
      /// </summary>
      protected static HttpWebRequest CreateUploadWebRequest(
         string uploadUrl,
         long? length,
         string contentType,
         string methodType)
      {
         // Make a webrequest based on the url.
         var webRequest = (HttpWebRequest)WebRequest.Create(uploadUrl);
         webRequest.Proxy = new WebProxy();
         webRequest.ServicePoint.Expect100Continue = true;
         webRequest.Method = methodType;

         if (methodType == "PUT")
         {
            webRequest.Headers.Add("Overwrite", "t");
         }

         if (length != null)
         {
            webRequest.ContentLength = length.Value;
         }
         else
         {
            webRequest.SendChunked = true;
         }

         webRequest.AllowWriteStreamBuffering = false;
         webRequest.Timeout = Int32.MaxValue;
         webRequest.ContentType = contentType;
         return webRequest;
      }
   }
}
