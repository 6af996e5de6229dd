/*
 * Wraps a native copy operation that is built from a media manager, a vector of Int64 items, a
 * media type and a run type, and copies either to a destination folder or into iTunes. Instances
 * come from the two static factories, which return null when native code yields no object and
 * which do not give the wrapper ownership. The capitalised properties first check HasSwigHandle
 * and fall back to fixed defaults, while the lower-case methods call native code directly with the
 * stored handle. Disposal deletes the native object only when owned, zeroes the handle and then
 * lets the base class finish its own cleanup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORSANEX
{
    public class MediaOperationCopyToComputer : DatasetMobileOperation
    {
        /// <summary>
        /// Handle to the derived native type, used by every call declared here; the base keeps its
        /// own handle built from the upcast pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Lets this operation be passed wherever a MediaOperationCopyToComputer_SafePointer is
        /// expected, building a new safe pointer on each conversion.
        /// </summary>
        public static implicit operator MediaOperationCopyToComputer_SafePointer(MediaOperationCopyToComputer o)
        {
            return new MediaOperationCopyToComputer_SafePointer(o);
        }

        public string                   CopyMessage
        {
            get
            {
                // Without a handle the message reads n/a; with one, a null native message becomes
                // an empty string.
                if(!HasSwigHandle())
                {
                    return("n/a");
                }
                return(copyMessage() ?? "");
            }
        }
        public List<MediaTrack>         ProcessedTracks
        {
            get
            {
                // Returns null, not an empty list, when there is no handle.
                if(HasSwigHandle())
                {
                    // processedTracks returns an owning map wrapper; allValues yields its tracks,
                    // which are copied into a list and each wrapped in a new MediaTrack, so every
                    // read builds new objects.
                    List<CPPMediaTrack>         c_processed_tracks = processedTracks().allValues().ToList();
                    List<MediaTrack>            processed_tracks = new List<MediaTrack>();
                    foreach(var track in c_processed_tracks)
                    {
                        processed_tracks.Add(new MediaTrack(track));
                    }
                    return(processed_tracks);
                }
                return (null);
            }
        }
        public bool                     ITunesIsBusy
        {
            get
            {
                // With no handle these flags read false and DuplicatedItems reads 0, rather than
                // calling native code.
                if (!HasSwigHandle())
                {
                    return(false);
                }
                return(iTunesIsBusy());
            }
        }
        public bool                     CopyToiTunesMediaFolder
        {
            get
            {
                if(!HasSwigHandle())
                {
                    return(false);
                }
                return(copyToiTunesMediaFolder());
            }
        }
        public ulong                    DuplicatedItems
        {
            get
            {
                if (!HasSwigHandle())
                {
                    return(0);
                }
                return(duplicatedItems());
            }
        }

        /// <summary>
        /// The base receives the upcast pointer together with the ownership flag, while swigCPtr
        /// keeps the original pointer for calls on the derived type.
        /// </summary>
        internal MediaOperationCopyToComputer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(MediaOperationCopyToComputer obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // swigCMemOwn is the inherited flag; clearing it here means base.Dispose finds
                    // it false when it runs next.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NORSANEXToolKitPINVOKE.delete_MediaOperationCopyToComputer(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // base.Dispose runs inside the same lock whether or not this handle was still set.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// These static strings are fetched from native code on every access rather than cached.
        /// </summary>
        public static string ErrorDomain
        {
            get
            {
                return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_ErrorDomain_get();
            }
        }

        public static string NotificationOperationLaunchiTunes
        {
            get
            {
                return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationLaunchiTunes_get();
            }
        }

        public static string NotificationOperationImportTrackIniTunes
        {
            get
            {
                return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationImportTrackIniTunes_get();
            }
        }

        public static string NotificationOperationImportPlaylistsIniTunes
        {
            get
            {
                return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationImportPlaylistsIniTunes_get();
            }
        }

        public static string NotificationInfoKeyImportIniTunesData
        {
            get
            {
                return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationInfoKeyImportIniTunesData_get();
            }
        }

        public ulong copiedItems()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copiedItems(swigCPtr);
        }

        public ulong duplicatedItems()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_duplicatedItems(swigCPtr);
        }

        public ulong errors()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_errors(swigCPtr);
        }

        public string copyMessage()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyMessage(swigCPtr);
        }

        /// <summary>
        /// The iTunes, iTunesIsBusy and copyToiTunesMediaFolder pairs read and write native fields
        /// directly, without the handle check the properties make.
        /// </summary>
        public ulong iTunes()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunes__SWIG_0(swigCPtr);
        }

        public void iTunes(ulong value)
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunes__SWIG_1(swigCPtr, value);
        }

        public bool iTunesIsBusy()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunesIsBusy__SWIG_0(swigCPtr);
        }

        public void iTunesIsBusy(bool value)
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunesIsBusy__SWIG_1(swigCPtr, value);
        }

        public bool copyToiTunesMediaFolder()
        {
            return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_0(swigCPtr);
        }

        public void copyToiTunesMediaFolder(bool value)
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_1(swigCPtr, value);
        }

        public static MediaOperationCopyToComputer createMediaOperationCopyToFolder(CPPMediaManager mediaManager, Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum, MediaLibraryHelper.MediaType copyType, LegacyOperation.RunType runType)
        {
            // The two enum arguments are passed to native code as their int values.
            IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_createMediaOperationCopyToFolder(CPPMediaManager.getCPtr(mediaManager), Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum, (int)copyType, (int)runType);
            // false means neither this class nor its base is told to own the native operation, so
            // this class's Dispose skips the native delete.
            MediaOperationCopyToComputer ret = (cPtr == IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
            // The pending exception is checked after wrapping, so when it is thrown the wrapper in
            // ret is discarded.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static MediaOperationCopyToComputer createMediaOperationCopyToiTunes(CPPMediaManager mediaManager, Int64_Vector items, bool copyToiTunesImportPlaylists, MediaLibraryHelper.MediaType copyType, LegacyOperation.RunType runType)
        {
            IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_createMediaOperationCopyToiTunes(CPPMediaManager.getCPtr(mediaManager), Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists, (int)copyType, (int)runType);
            MediaOperationCopyToComputer ret = (cPtr == IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void start()
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_start(swigCPtr);
        }

        public void exportProcessedTracks(string filePath)
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_exportProcessedTracks(swigCPtr, filePath);
            // A failure while exporting to filePath surfaces here as the rethrown native
            // exception.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSubOperation(LegacyOperation_AutoPointer subOperation)
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_setSubOperation(swigCPtr, LegacyOperation_AutoPointer.getCPtr(subOperation));
            // As with the other calls that take wrapped objects, native errors are rethrown after
            // the call.
            if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        }

        public Int64_CPPMediaTrack_ObjectMap processedTracks()
        {
            // The true flag gives the returned map wrapper ownership of the native map it
            // receives.
            return new Int64_CPPMediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_processedTracks(swigCPtr), true);
        }

        public void doLock()
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_doLock(swigCPtr);
        }

        public void unlock()
        {
            NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_unlock(swigCPtr);
        }

        /// <summary>
        /// Read once when the type is initialised, unlike the string properties above, which query
        /// native code on each access.
        /// </summary>
        public readonly static int ErrorCodeDeviceDisconnected = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_ErrorCodeDeviceDisconnected_get();
    }

}
