/*
 * Wraps a native photo manager object for one iOS device and exposes it to managed code through
 * calls on NORSANEXToolKitPINVOKE. The lower-case members are thin bindings: each passes swigCPtr
 * to one native entry point. Returned pointers are wrapped in owning vector or
 * Operation_AutoPointer objects, and several bindings then call ThrowPendingException so that a
 * native error surfaces as a managed exception. The PascalCase members sit on top of these
 * bindings. They test HasSwigHandle() first and return null, false, an empty string or a fallback
 * date instead of calling native code. They also convert managed lists to native vectors with
 * ToObjectVector and turn export choices into ExportOptions flags. Dispose releases an owned
 * native object at most once and clears swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{
	public class NewPhotoManager : ModernDatasetManager
	{
		/// <summary>
		/// Pointer to the native object as this derived type, zeroed by Dispose. The base class is
		/// given a separately upcast pointer in the constructor, so the two values may differ.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// DateTime inside this namespace resolves to a type that has
		/// SystemDateTimeFromUnixTimestamp, which System.DateTime does not, hence the fully
		/// qualified return type. The native value is read up to twice. With no handle, or a native
		/// value of 0 or less, the result is timestamp 0 (the Unix epoch) converted to local time.
		/// </summary>
		public System.DateTime FirstAvailableDate
		{
			get
			{
				return HasSwigHandle() && (firstAvailableDate() > 0)
					? DateTime.SystemDateTimeFromUnixTimestamp(firstAvailableDate()).ToLocalTime()
					: DateTime.SystemDateTimeFromUnixTimestamp(0).ToLocalTime();
			}
		}

		/// <summary>
		/// The fallback differs from FirstAvailableDate: with no handle or a native value of 0 or
		/// less, this returns the current time rather than the epoch. With no data, the two
		/// properties therefore span from the epoch to now.
		/// </summary>
		public System.DateTime LastAvailableDate
		{
			get
			{
				return HasSwigHandle() && (lastAvailableDate() > 0)
					? DateTime.SystemDateTimeFromUnixTimestamp(lastAvailableDate()).ToLocalTime()
					: System.DateTime.Now.ToLocalTime();
			}
		}

		/// <summary>
		/// Short-circuits to false without a native call when HasSwigHandle() is false; otherwise
		/// the native flag is read on every access.
		/// </summary>
		public bool HasThumbnails
		{
			get
			{
				return HasSwigHandle() && hasThumbnails();
			}
		}

		public bool IsProcessingThumbnails
		{
			get
			{
				return HasSwigHandle() && isProcessingThumbnails();
			}
		}

		/// <summary>
		/// Read-and-clear: the stored album name is returned after the native value is set to an
		/// empty string. A second call therefore yields "" until the native side stores a new name.
		/// The setter checks for a pending native exception, so this can throw after the value was
		/// already read and cleared.
		/// </summary>
		public string GetLastImportedAlbum()
		{
			if (!HasSwigHandle())
			{
				return "";
			}

			string value = lastImportedAlbum();
			lastImportedAlbum("");
			return value;
		}

		/// <summary>
		/// Sends the NewPhoto behind each display item to the native high-priority thumbnail
		/// update. Without a handle it returns silently. A null list throws from Enumerable.Select
		/// before any native call.
		/// </summary>
		public void UpdateHighPriorityThumbnails(System.Collections.Generic.List<PhotoDisplayItem> displayItems)
		{
			if (!HasSwigHandle())
			{
				return;
			}

			// The projection keeps the list order and any duplicates. A display item whose Item is
			// null stays in the list as null.
			System.Collections.Generic.List<NewPhoto> items = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(displayItems, (PhotoDisplayItem displayItem) => displayItem.Item));

			// The count test skips the native call when nothing is visible. An empty list therefore
			// does nothing.
			if (items.Count == 0)
			{
				return;
			}

			// updateHighPriorityThumbnails rethrows any pending native exception after the call.
			updateHighPriorityThumbnails(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>());
		}

		/// <summary>
		/// Same steps as UpdateHighPriorityThumbnails, but the items go to the native burst
		/// thumbnail update.
		/// </summary>
		public void UpdateBurstsAssetsThumbnails(System.Collections.Generic.List<PhotoDisplayItem> displayItems)
		{
			if (!HasSwigHandle())
			{
				return;
			}

			System.Collections.Generic.List<NewPhoto> items = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(displayItems, (PhotoDisplayItem displayItem) => displayItem.Item));

			if (items.Count == 0)
			{
				return;
			}

			updateBurstsAssetsThumbnails(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>());
		}

		/// <summary>
		/// All Operation... methods below follow this pattern. They return null when
		/// HasSwigHandle() is false. Otherwise they start the native operation through a lower-case
		/// binding and return the Operation that unsafePointer() yields from the
		/// Operation_AutoPointer.
		/// </summary>
		public Operation OperationGetDetailViewInfosFor(NewPhoto item, bool includeLargeMedia)
		{
			return !HasSwigHandle()
				? null
				: operationGetItemForDetailView(item, includeLargeMedia).unsafePointer();
		}

		/// <summary>
		/// Both flags pass through unchanged; only the list is converted, into a native
		/// NewPhoto_ObjectVector.
		/// </summary>
		public Operation OperationCountOriginalsAssets(System.Collections.Generic.List<NewPhoto> selectedItems, bool ignoreLivePhotoOriginalVideos, bool includeAllBursts)
		{
			return !HasSwigHandle()
				? null
				: operationCountOriginalsAssets(
					selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(),
					ignoreLivePhotoOriginalVideos,
					includeAllBursts
				).unsafePointer();
		}

		/// <summary>
		/// Same shape as OperationCountOriginalsAssets. Here ignoreLivePhotoOriginalVideos lands in
		/// the native parameter named ignoreLivePhotoUltraWideVideos.
		/// </summary>
		public Operation OperationCountUltraWideAssets(System.Collections.Generic.List<NewPhoto> selectedItems, bool ignoreLivePhotoOriginalVideos, bool includeAllBursts)
		{
			return !HasSwigHandle()
				? null
				: operationCountUltraWideAssets(
					selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(),
					ignoreLivePhotoOriginalVideos,
					includeAllBursts
				).unsafePointer();
		}

		public Operation OperationCountJPGFromRAWAssets(System.Collections.Generic.List<NewPhoto> selectedItems, bool includeOriginals)
		{
			return !HasSwigHandle()
				? null
				: operationCountJPGFromRAWAssets(selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(), includeOriginals).unsafePointer();
		}

		public Operation OperationGetAllBurstItems(System.Collections.Generic.List<NewPhoto> selectedItems)
		{
			return !HasSwigHandle()
				? null
				: operationGetAllBurstItems(selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>()).unsafePointer();
		}

		public Operation OperationCountPortraitHEICOriginalsAssets(System.Collections.Generic.List<NewPhoto> selectedItems)
		{
			return !HasSwigHandle()
				? null
				: operationCountPortraitHEICOriginalsAssets(selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>())
				.unsafePointer();
		}

		public Operation OperationCountLivePhotoVideoAssets(System.Collections.Generic.List<NewPhoto> selectedItems)
		{
			return !HasSwigHandle()
				? null
				: operationCountLivePhotoVideoAssets(selectedItems.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>()).unsafePointer();
		}

		public Operation OperationOpenItems(System.Collections.Generic.List<NewPhoto> items)
		{
			return !HasSwigHandle()
				? null
				: operationOpenItems(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>()).unsafePointer();
		}

		/// <summary>
		/// Works on sidebar items rather than photos, so the list is converted to a
		/// PhotoSidebarItem_ObjectVector.
		/// </summary>
		public Operation OperationRemoveAlbumsFromDevice(System.Collections.Generic.List<PhotoSidebarItem> sidebarItems)
		{
			return !HasSwigHandle()
				? null
				: operationRemoveAlbumsFromDevice(sidebarItems.ToObjectVector<PhotoSidebarItem, PhotoSidebarItem_ObjectVector>()).unsafePointer();
		}

		public Operation OperationRemoveFromCameraroll(System.Collections.Generic.List<NewPhoto> items)
		{
			return !HasSwigHandle()
				? null
				: operationRemoveFromCameraroll(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>()).unsafePointer();
		}

		public Operation OperationRemoveFromDevice(System.Collections.Generic.List<NewPhoto> items, PhotoSidebarItem sidebarItem)
		{
			return !HasSwigHandle()
				? null
				: operationRemoveFromDevice(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(), sidebarItem).unsafePointer();
		}

		public Operation OperationRenameAlbumOnDevice(PhotoSidebarItem sidebarItem, string newName)
		{
			return !HasSwigHandle()
				? null
				: operationRenameAlbumOnDevice(sidebarItem, newName).unsafePointer();
		}

		/// <summary>
		/// Wraps paths in a new String_Vector and sidebarItem in a new
		/// PhotoSidebarItem_SafePointer. It always passes false for both notShownInPopover and
		/// doNotCheckTrial.
		/// </summary>
		public Operation OperationCopyToDevice(System.Collections.Generic.List<string> paths, PhotoSidebarItem sidebarItem)
		{
			return !HasSwigHandle()
				? null
				: operationCopyToDevice(new String_Vector(paths), new PhotoSidebarItem_SafePointer(sidebarItem), false, false).unsafePointer();
		}

		/// <summary>
		/// Builds a native map from each destination path to that path's photos, converting every
		/// list separately. The keys come from a Dictionary, so the map never receives a duplicate
		/// path. An empty dictionary still reaches native code as an empty map.
		/// </summary>
		public Operation OperationCopySidebarItemsToComputer(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<NewPhoto>> itemsWithPaths)
		{
			if (!HasSwigHandle()) return null;

			Photo_Vector_Map itemsByPath = new Photo_Vector_Map();
			foreach (System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<NewPhoto>> pair in itemsWithPaths)
			{
				itemsByPath.Add(pair.Key, pair.Value.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>());
			}

			return operationCopySidebarItemsToComputer(itemsByPath).unsafePointer();
		}

		/// <summary>
		/// Sets only the AssetOnly flag (131072) and uses the three-argument native overload, which
		/// takes no quality values.
		/// </summary>
		public Operation OperationCopyAssetsToComputer(System.Collections.Generic.List<NewPhoto> items, string path)
		{
			if (!HasSwigHandle()) return null;

			PhotoManager_ExportOptions exportOptions = new PhotoManager_ExportOptions();
			exportOptions.addFlag(ExportOptions.AssetOnly);

			return operationCopyToComputer(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(), path, exportOptions).unsafePointer();
		}

		/// <summary>
		/// Only two flags can be set here. For example, includeLivePhotoVideos true and burstsOnly
		/// false adds just IncludeLivePhotoVideos (1). Both false sends an options object with no
		/// flags added.
		/// </summary>
		public Operation OperationCopyToComputer(System.Collections.Generic.List<NewPhoto> items, string path, bool includeLivePhotoVideos, bool burstsOnly)
		{
			if (!HasSwigHandle()) return null;

			PhotoManager_ExportOptions exportOptions = new PhotoManager_ExportOptions();
			if (includeLivePhotoVideos) exportOptions.addFlag(ExportOptions.IncludeLivePhotoVideos);
			if (burstsOnly) exportOptions.addFlag(ExportOptions.BurstsOnly);

			return operationCopyToComputer(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(), path, exportOptions).unsafePointer();
		}

		/// <summary>
		/// Each bool adds the ExportOptions flag of the same name, in a fixed order, and a false
		/// value adds nothing. Both quality values pass unchanged to the five-argument native
		/// overload.
		/// </summary>
		public Operation OperationCopyToComputer(System.Collections.Generic.List<NewPhoto> items, string path,
			bool includeLivePhotoVideos, bool ignoreLivePhotoImage, bool includePortraitOriginals, bool IgnorePortraitFinals, bool includeAllBursts,
			bool includeOriginals, bool includeUltraWide, bool includeJPGFromRAW, bool ignoreCurrentRAW, bool convertHEICtoJPG, bool convertHEVCtoMP4,
			bool burstsOnly, bool createMomentsFolder, bool useLocationDateAsMomentsFolder, bool createMediaTypesFolder, bool createAlbumFolder, bool useOriginalFilenames, uint photoExportQuality, uint videoExportQuality)
		{
			if (!HasSwigHandle()) return null;

			PhotoManager_ExportOptions exportOptions = new PhotoManager_ExportOptions();
			if (includeLivePhotoVideos) exportOptions.addFlag(ExportOptions.IncludeLivePhotoVideos);
			if (ignoreLivePhotoImage) exportOptions.addFlag(ExportOptions.IgnoreLivePhotoImage);
			if (includePortraitOriginals) exportOptions.addFlag(ExportOptions.IncludePortraitOriginals);
			if (IgnorePortraitFinals) exportOptions.addFlag(ExportOptions.IgnorePortraitFinals);
			if (includeAllBursts) exportOptions.addFlag(ExportOptions.IncludeAllBursts);
			if (includeOriginals) exportOptions.addFlag(ExportOptions.IncludeOriginals);
			if (includeUltraWide) exportOptions.addFlag(ExportOptions.IncludeUltraWide);
			if (includeJPGFromRAW) exportOptions.addFlag(ExportOptions.IncludeJPGFromRAW);
			if (ignoreCurrentRAW) exportOptions.addFlag(ExportOptions.IgnoreCurrentRAW);
			if (convertHEICtoJPG) exportOptions.addFlag(ExportOptions.ConvertHEICtoJPG);
			if (convertHEVCtoMP4) exportOptions.addFlag(ExportOptions.ConvertHEVCtoMP4);
			if (burstsOnly) exportOptions.addFlag(ExportOptions.BurstsOnly);
			if (createMomentsFolder) exportOptions.addFlag(ExportOptions.CreateMomentsFolder);
			if (useLocationDateAsMomentsFolder) exportOptions.addFlag(ExportOptions.UseLocationDateAsMomentsFolder);
			if (createMediaTypesFolder) exportOptions.addFlag(ExportOptions.CreateMediaTypesFolder);
			if (createAlbumFolder) exportOptions.addFlag(ExportOptions.CreateAlbumFolder);
			if (useOriginalFilenames) exportOptions.addFlag(ExportOptions.UseOriginalFilenames);

			return operationCopyToComputer(items.ToObjectVector<NewPhoto, NewPhoto_ObjectVector>(), path, exportOptions, photoExportQuality, videoExportQuality).unsafePointer();
		}

		/// <summary>
		/// Binds to an existing native object. cMemoryOwn decides whether Dispose deletes it. The
		/// base receives the pointer returned by NewPhotoManager_SWIGUpcast, while swigCPtr keeps
		/// cPtr itself, so base and derived calls each use the pointer for their own type.
		/// </summary>
		internal NewPhotoManager(IntPtr cPtr, bool cMemoryOwn)
			: base(NORSANEXToolKitPINVOKE.NewPhotoManager_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Creates a new native manager for the device and takes ownership of it (true).
		/// ThrowPendingException runs after binding, so an error recorded during native
		/// construction is thrown from this constructor.
		/// </summary>
		public NewPhotoManager(iOSDevice_SafePointer device)
			: this(NORSANEXToolKitPINVOKE.new_NewPhotoManager(iOSDevice_SafePointer.getCPtr(device)), true)
		{
			ThrowPendingException();
		}

		/// <summary>
		/// Lets other bindings pass this object to native code. A null object maps to a zero handle
		/// instead of throwing.
		/// </summary>
		internal static HandleRef getCPtr(NewPhotoManager obj)
		{
			return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs under lock(this) so that two concurrent calls cannot both delete. swigCMemOwn is
		/// cleared before delete_NewPhotoManager and swigCPtr is zeroed afterwards, so a repeated
		/// call skips native deletion and only reaches base.Dispose. An object built with
		/// cMemoryOwn false is never deleted here; only its handle is dropped.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						NORSANEXToolKitPINVOKE.delete_NewPhotoManager(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Under the SWIG pending-exception scheme, native wrappers record an error instead of
		/// throwing across the native boundary. This check throws the recorded exception after a
		/// call. Members that do not call it return without this check.
		/// </summary>
		private static void ThrowPendingException()
		{
			if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
			{
				throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Ownership of the returned native operation is taken (true) before the check, so the
		/// native object already has a managed owner when the check throws.
		/// </summary>
		private static Operation_AutoPointer WrapOperation(IntPtr operationPtr)
		{
			Operation_AutoPointer operation = new Operation_AutoPointer(operationPtr, true);
			ThrowPendingException();
			return operation;
		}

		/// <summary>
		/// Static: read from native code on each access and does not need an instance or handle.
		/// </summary>
		public static string ErrorDomain
		{
			get
			{
				return NORSANEXToolKitPINVOKE.NewPhotoManager_ErrorDomain_get();
			}
		}

		/// <summary>
		/// Each getter and setter pair below maps to a SWIG_0 (read) and a SWIG_1 (write) entry
		/// point for one native value. The two date values are Unix timestamps, as the
		/// FirstAvailableDate and LastAvailableDate conversions show.
		/// </summary>
		public long firstAvailableDate()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_firstAvailableDate__SWIG_0(swigCPtr);
		}

		public void firstAvailableDate(long value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_firstAvailableDate__SWIG_1(swigCPtr, value);
		}

		public long lastAvailableDate()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_lastAvailableDate__SWIG_0(swigCPtr);
		}

		public void lastAvailableDate(long value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_lastAvailableDate__SWIG_1(swigCPtr, value);
		}

		public int thumbnailFormat()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_thumbnailFormat__SWIG_0(swigCPtr);
		}

		public void thumbnailFormat(int value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_thumbnailFormat__SWIG_1(swigCPtr, value);
		}

		/// <summary>
		/// Each call returns a new wrapper that owns the vector returned by the native call.
		/// </summary>
		public PhotoSidebarItem_ObjectVector sidebarItems()
		{
			return new PhotoSidebarItem_ObjectVector(NORSANEXToolKitPINVOKE.NewPhotoManager_sidebarItems__SWIG_0(swigCPtr), true);
		}

		/// <summary>
		/// The object setters, like lastImportedAlbum(string), check for a pending native
		/// exception; the numeric and bool setters do not.
		/// </summary>
		public void sidebarItems(PhotoSidebarItem_ObjectVector value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_sidebarItems__SWIG_1(swigCPtr, PhotoSidebarItem_ObjectVector.getCPtr(value));
			ThrowPendingException();
		}

		public PhotoMoments momentItems()
		{
			return new PhotoMoments(NORSANEXToolKitPINVOKE.NewPhotoManager_momentItems__SWIG_0(swigCPtr), true);
		}

		public void momentItems(PhotoMoments value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_momentItems__SWIG_1(swigCPtr, PhotoMoments.getCPtr(value));
			ThrowPendingException();
		}

		public bool hasThumbnails()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_hasThumbnails__SWIG_0(swigCPtr);
		}

		public void hasThumbnails(bool value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_hasThumbnails__SWIG_1(swigCPtr, value);
		}

		public bool isProcessingThumbnails()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_isProcessingThumbnails__SWIG_0(swigCPtr);
		}

		public void isProcessingThumbnails(bool value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_isProcessingThumbnails__SWIG_1(swigCPtr, value);
		}

		public string lastImportedAlbum()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_lastImportedAlbum__SWIG_0(swigCPtr);
		}

		public void lastImportedAlbum(string value)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_lastImportedAlbum__SWIG_1(swigCPtr, value);
			ThrowPendingException();
		}

		/// <summary>
		/// Every operation... binding from here on hands the native result to WrapOperation. The
		/// caller gets an owning Operation_AutoPointer, and any native error arrives as an
		/// exception.
		/// </summary>
		public Operation_AutoPointer operationGetItemForDetailView(NewPhoto_SafePointer item, bool includeLargeMedias)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationGetItemForDetailView(swigCPtr, NewPhoto_SafePointer.getCPtr(item), includeLargeMedias));
		}

		public Operation_AutoPointer operationCountLivePhotoVideoAssets(NewPhoto_ObjectVector items)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCountLivePhotoVideoAssets(swigCPtr, NewPhoto_ObjectVector.getCPtr(items)));
		}

		public Operation_AutoPointer operationCountPortraitHEICOriginalsAssets(NewPhoto_ObjectVector items)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCountPortraitHEICOriginalsAssets(swigCPtr, NewPhoto_ObjectVector.getCPtr(items)));
		}

		public Operation_AutoPointer operationCountOriginalsAssets(NewPhoto_ObjectVector selectedItems, bool ignoreLivePhotoOriginalVideos, bool includeAllBursts)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCountOriginalsAssets(swigCPtr, NewPhoto_ObjectVector.getCPtr(selectedItems), ignoreLivePhotoOriginalVideos, includeAllBursts));
		}

		public Operation_AutoPointer operationCountUltraWideAssets(NewPhoto_ObjectVector items, bool ignoreLivePhotoUltraWideVideos, bool includeAllBursts)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCountUltraWideAssets(swigCPtr, NewPhoto_ObjectVector.getCPtr(items), ignoreLivePhotoUltraWideVideos, includeAllBursts));
		}

		public Operation_AutoPointer operationCountJPGFromRAWAssets(NewPhoto_ObjectVector items, bool includeOriginals)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCountJPGFromRAWAssets(swigCPtr, NewPhoto_ObjectVector.getCPtr(items), includeOriginals));
		}

		public Operation_AutoPointer operationGetAllBurstItems(NewPhoto_ObjectVector selectedItems)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationGetAllBurstItems(swigCPtr, NewPhoto_ObjectVector.getCPtr(selectedItems)));
		}

		public Operation_AutoPointer operationOpenItems(NewPhoto_ObjectVector items)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationOpenItems(swigCPtr, NewPhoto_ObjectVector.getCPtr(items)));
		}

		public Operation_AutoPointer operationCopySidebarItemsToComputer(Photo_Vector_Map itemsWithPaths)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCopySidebarItemsToComputer(swigCPtr, Photo_Vector_Map.getCPtr(itemsWithPaths)));
		}

		/// <summary>
		/// The three operationCopyToComputer overloads map to SWIG_0, SWIG_1 and SWIG_2. SWIG_0
		/// backs OperationCopyAssetsToComputer and the four-argument OperationCopyToComputer.
		/// SWIG_1 backs the long OperationCopyToComputer.
		/// </summary>
		public Operation_AutoPointer operationCopyToComputer(NewPhoto_ObjectVector items, string rootPath, PhotoManager_ExportOptions exportOptions)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCopyToComputer__SWIG_0(swigCPtr, NewPhoto_ObjectVector.getCPtr(items), rootPath, PhotoManager_ExportOptions.getCPtr(exportOptions)));
		}

		public Operation_AutoPointer operationCopyToComputer(NewPhoto_ObjectVector items, string rootPath, PhotoManager_ExportOptions exportOptions, uint photoExportQuality, uint videoExportQuality)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCopyToComputer__SWIG_1(swigCPtr, NewPhoto_ObjectVector.getCPtr(items), rootPath, PhotoManager_ExportOptions.getCPtr(exportOptions), photoExportQuality, videoExportQuality));
		}

		/// <summary>
		/// Takes a path-to-photos map instead of a list and root path, together with the two
		/// quality values.
		/// </summary>
		public Operation_AutoPointer operationCopyToComputer(Photo_Vector_Map items, PhotoManager_ExportOptions exportOptions, uint photoExportQuality, uint videoExportQuality)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCopyToComputer__SWIG_2(swigCPtr, Photo_Vector_Map.getCPtr(items), PhotoManager_ExportOptions.getCPtr(exportOptions), photoExportQuality, videoExportQuality));
		}

		public Operation_AutoPointer operationRemoveFromCameraroll(NewPhoto_ObjectVector items)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationRemoveFromCameraroll(swigCPtr, NewPhoto_ObjectVector.getCPtr(items)));
		}

		/// <summary>
		/// Both bools are passed straight to native code. OperationCopyToDevice calls this with
		/// false for both.
		/// </summary>
		public Operation_AutoPointer operationCopyToDevice(String_Vector paths, PhotoSidebarItem_SafePointer sidebarItem, bool notShownInPopover, bool doNotCheckTrial)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationCopyToDevice(swigCPtr, String_Vector.getCPtr(paths), PhotoSidebarItem_SafePointer.getCPtr(sidebarItem), notShownInPopover, doNotCheckTrial));
		}

		public Operation_AutoPointer operationRemoveFromDevice(NewPhoto_ObjectVector items, PhotoSidebarItem_SafePointer sidebarItem)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationRemoveFromDevice(swigCPtr, NewPhoto_ObjectVector.getCPtr(items), PhotoSidebarItem_SafePointer.getCPtr(sidebarItem)));
		}

		public Operation_AutoPointer operationRemoveAlbumsFromDevice(PhotoSidebarItem_ObjectVector sidebarItems)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationRemoveAlbumsFromDevice(swigCPtr, PhotoSidebarItem_ObjectVector.getCPtr(sidebarItems)));
		}

		public Operation_AutoPointer operationRenameAlbumOnDevice(PhotoSidebarItem_SafePointer sidebarItem, string newName)
		{
			return WrapOperation(NORSANEXToolKitPINVOKE.NewPhotoManager_operationRenameAlbumOnDevice(swigCPtr, PhotoSidebarItem_SafePointer.getCPtr(sidebarItem), newName));
		}

		/// <summary>
		/// Returns nothing, unlike the operation bindings; it only checks for a pending native
		/// exception after the call.
		/// </summary>
		public void updateHighPriorityThumbnails(NewPhoto_ObjectVector items)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_updateHighPriorityThumbnails(swigCPtr, NewPhoto_ObjectVector.getCPtr(items));
			ThrowPendingException();
		}

		public void updateBurstsAssetsThumbnails(NewPhoto_ObjectVector items)
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_updateBurstsAssetsThumbnails(swigCPtr, NewPhoto_ObjectVector.getCPtr(items));
			ThrowPendingException();
		}

		public long nextCydaTraUID()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_nextCydaTraUID(swigCPtr);
		}

		public void resetCydaTraUID()
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_resetCydaTraUID(swigCPtr);
		}

		/// <summary>
		/// Returns a new vector wrapper that owns its native memory, with no pending-exception
		/// check.
		/// </summary>
		public NewPhoto_ObjectVector itemsWithFilteredBursts()
		{
			return new NewPhoto_ObjectVector(NORSANEXToolKitPINVOKE.NewPhotoManager_itemsWithFilteredBursts(swigCPtr), true);
		}

		public void thumbnailsThreadStarted()
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_thumbnailsThreadStarted(swigCPtr);
		}

		public void thumbnailsThreadEnded()
		{
			NORSANEXToolKitPINVOKE.NewPhotoManager_thumbnailsThreadEnded(swigCPtr);
		}

		/// <summary>
		/// The result is wrapped with ownership before the exception check. On a native error, the
		/// wrapper is created but not returned.
		/// </summary>
		public NewPhoto_ObjectVector assetsWithUUIDs(String_Vector uuids)
		{
			NewPhoto_ObjectVector assets = new NewPhoto_ObjectVector(NORSANEXToolKitPINVOKE.NewPhotoManager_assetsWithUUIDs(swigCPtr, String_Vector.getCPtr(uuids)), true);
			ThrowPendingException();
			return assets;
		}

		/// <summary>
		/// Overrides the base member with this type's own native entry point.
		/// </summary>
		public override string locationScheme()
		{
			return NORSANEXToolKitPINVOKE.NewPhotoManager_locationScheme(swigCPtr);
		}

		/// <summary>
		/// There are twenty values, each a distinct power of two from 1 up to 524288, so options
		/// can be combined as separate bits. ConvertHEVCtoMP4 holds the highest bit, 524288.
		/// </summary>
		public enum ExportOptions
		{
			IncludeLivePhotoVideos = 1,
			IgnoreLivePhotoImage = 2,
			IncludePortraitOriginals = 4,
			IgnorePortraitFinals = 8,
			IncludeAllBursts = 16,
			IncludeOriginals = 32,
			IncludeUltraWide = 64,
			IncludeJPGFromRAW = 128,
			IgnoreCurrentRAW = 256,
			ConvertHEICtoJPG = 512,
			BurstsOnly = 1024,
			CreateMomentsFolder = 2048,
			UseLocationDateAsMomentsFolder = 4096,
			CreateMediaTypesFolder = 8192,
			CreateAlbumFolder = 16384,
			CreateEmptyFolders = 32768,
			UseOriginalFilenames = 65536,
			AssetOnly = 131072,
			runSilent = 262144,
			ConvertHEVCtoMP4 = 524288
		}

		/// <summary>
		/// Values run from 1 to 9 in steps of one, unlike ExportOptions. A status is therefore a
		/// single stage number, not a combination of bits.
		/// </summary>
		public enum OperationStatus
		{
			OperationStatusAdditionalAssetsParsed = 1,
			OperationStatusInfoDataBuilt = 2,
			OperationStatusExtractingMedia = 3,
			OperationStatusMediaExtracted = 4,
			OperationStatusAssetsCopiedAndThumbnailsGenerated = 5,
			OperationStatusUTIInfoRead = 6,
			OperationStatusEXIFDataRead = 7,
			OperationStatusMediaReady = 8,
			OperationStatusAssetsReady = 9
		}
	}
}
