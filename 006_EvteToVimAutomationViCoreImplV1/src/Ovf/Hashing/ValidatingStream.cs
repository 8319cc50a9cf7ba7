/*
 * Base for upload streams that can later be checked against a manifest. Subclasses implement
 * IsCorrupt and report bytes through OnBytesRead; the running total becomes ActualSize only when
 * Close runs, and reading ActualSize earlier throws InvalidOperationException.
 */
using System;
using System.IO;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   abstract class ValidatingStream : Stream
   {
      private readonly string _identifier;
      private long? _actualSize;
      private long _bytesRead;

      protected ValidatingStream(string identifier)
      {
         _identifier = identifier;
         _bytesRead = 0;
      }

      public string Identifier
      {
         get
         {
            return _identifier;
         }
      }

      /// <summary>
      /// Null means the manifest gives nothing to compare with.
      /// </summary>
      public abstract bool? IsCorrupt(OvfManifest manifest);

      public virtual long ActualSize
      {
         get
         {
            if (_actualSize == null)
            {
               throw new InvalidOperationException(Strings.ViCore_ValidatingStream_SizeNotAvailable);
            }

            return _actualSize.Value;
         }
      }

      public override void Close()
      {
         _actualSize = _bytesRead;
      }

      protected void OnBytesRead(int bytesRead)
      {
         _bytesRead += bytesRead;
      }
   }
}
