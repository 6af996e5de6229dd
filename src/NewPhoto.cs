/*
 * Wraps a native photo or video record in a managed class, routing every call through
 * NORSANEXToolKitPINVOKE with the pointer held in swigCPtr. The property region turns those native
 * accessors into UI-facing values that first test HasSwigHandle and fall back to fixed defaults
 * when no native object is attached. The item's kind and state are read through hasMediaType,
 * hasFlag and hasBurstType, whose arguments come from the enums at the end, and several properties
 * combine those tests. Three collection properties copy native vectors into ObservableCollections:
 * two fill once and keep their contents, the third refills on every read. Dispose releases the
 * native object only when this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;

namespace NORSANEX
{
    /// <summary>
    /// The base class receives the pointer after NewPhoto_SWIGUpcast, while this class keeps the
    /// raw pointer in swigCPtr for its own native calls. The native calls in this class go through
    /// NORSANEXToolKitPINVOKE, and none of the property getters stores its result, apart from the
    /// three collection properties.
    /// </summary>
    public class NewPhoto : CoreObject
    {
        #region Properties

        /// <summary>
        /// Both identifiers are read from native code on each access. Without a handle they report
        /// 0, so a 0 here cannot be told apart from a wrapper with no native object.
        /// </summary>
        public uint ID                  { get { return HasSwigHandle() ? id()                 : 0; } }
        public long CydaTraUID          { get { return HasSwigHandle() ? cydaTraUID()         : 0; } }

        /// <summary>
        /// HasThumbnail, IsPlayable and DisplayJPGBadge short-circuit to false without a handle,
        /// whereas the flag and media-type properties below short-circuit to true. Callers that
        /// test a detached wrapper get opposite answers from the two groups.
        /// </summary>
        public bool HasThumbnail        { get { return HasSwigHandle() && hasThumbnail(); } }

        /// <summary>
        /// Each of these passes one Flags value to hasFlag. Nothing is stored on the managed side,
        /// so every read is a new native query and reflects an addFlag or setFlags call made just
        /// before.
        /// </summary>
        public bool HasAdjustments      { get { return (HasSwigHandle() == false || hasFlag(Flags.FlagHasAdjustments)); } }
        public bool IsFavorite          { get { return (HasSwigHandle() == false || hasFlag(Flags.FlagIsFavorite)); } }

        /// <summary>
        /// Each of these passes one MediaTypes value to hasMediaType. After a removeMediaType or
        /// replaceMediaType call, the next read already shows the change because no result is kept
        /// here.
        /// </summary>
        public bool IsLivePhoto         { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeLivePhoto)); } }
        public bool IsPortrait          { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypePortrait)); } }
        public bool IsProRes            { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeProRes)); } }
        public bool IsOriginalRAW       { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeOriginalIsRAW)); } }
        public bool IsRAW               { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeRAW)); } }
        public bool IsHDR               { get { return (HasSwigHandle() == false || hasFlag(Flags.FlagIsHDR)); } }
        public bool CanBeDeleted        { get { return (HasSwigHandle() == false || hasFlag(Flags.FlagCanBeDeletedFromDevice)); } }
        public bool IsACamerarollItem   { get { return (HasSwigHandle() == false || hasFlag(Flags.FlagIsFromCameraRoll)); } }

        public bool IsPanorama          { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypePanorama)); } }
        public bool IsScreenshot        { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeScreenshot)); } }
        public bool IsTimeLaps          { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeTimeLaps)); } }
        public bool IsSloMo             { get { return (HasSwigHandle() == false || hasMediaType(MediaTypes.MediaTypeSloMo)); } }
        /// <summary>
        /// IsLargeMedia reads a separate native boolean through isLargeMedia rather than a
        /// media-type or flag test, but it follows the same true-without-handle rule.
        /// </summary>
        public bool IsLargeMedia        { get { return (HasSwigHandle() == false || isLargeMedia()); } }

        /// <summary>
        /// Without a handle, BurstUid is an empty string. Otherwise it is whatever string the
        /// native burstUid getter returns.
        /// </summary>
        public string BurstUid          { get { return (HasSwigHandle() == false)                                                                                                           ? "" : burstUid(); } }
        /// <summary>
        /// Each burst property needs MediaTypeBursts plus one more test, and &amp;&amp; stops after
        /// the first false. Trace: a frame with MediaTypeBursts but without FlagIsMainBurst gives
        /// IsMainBurst false, while IsBurstKept for the same frame depends only on
        /// hasBurstType(BurstTypeKeep). A non-burst item costs one native query per property.
        /// </summary>
        public bool IsMainBurst         { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypeBursts) && hasFlag(Flags.FlagIsMainBurst))); } }
        public bool IsBurstSelected     { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypeBursts) && hasBurstType(BurstTypes.BurstTypeSelected))); } }
        public bool IsBurstKept         { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypeBursts) && hasBurstType(BurstTypes.BurstTypeKeep))); } }
        public bool IsBurstBestFocus    { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypeBursts) && hasBurstType(BurstTypes.BurstTypeBestFocus))); } }

        /// <summary>
        /// Catch-all for photos: true when MediaTypePhoto is set and none of the six listed kinds
        /// is. Trace: a photo that is also MediaTypeLivePhoto makes IsLivePhoto true, so this is
        /// false. A burst frame lacking FlagIsMainBurst makes IsMainBurst false, so it can land
        /// here. When every nested check is false, one read makes eight native queries: Photo,
        /// LivePhoto, Portrait, Panorama, Bursts plus the main-burst flag, Screenshot and
        /// OriginalIsRAW.
        /// </summary>
        public bool IsOtherPhoto        { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypePhoto) && !(IsLivePhoto || IsPortrait || IsPanorama || IsMainBurst || IsScreenshot || IsOriginalRAW))); } }
        /// <summary>
        /// Catch-all for videos: MediaTypeVideo set while IsTimeLaps, IsSloMo and IsProRes are all
        /// false. This costs up to four native queries per read.
        /// </summary>
        public bool IsOtherVideo        { get { return (HasSwigHandle() == false || (hasMediaType(MediaTypes.MediaTypeVideo) && !(IsTimeLaps || IsSloMo || IsProRes))); } }

        /// <summary>
        /// First requires IsLivePhoto, then compares livePhotoType() for equality with
        /// LivePhotoTypeLoop (1). Any other type, including LivePhotoTypeLive (0), gives false.
        /// </summary>
        public bool IsLivePhotoLoop     { get { return (HasSwigHandle() == false || (IsLivePhoto && livePhotoType() == LivePhotoType.LivePhotoTypeLoop)); } }
                                        
        /// <summary>
        /// MediaIsInCloud follows the true-without-handle rule, while IsPlayable needs a handle and
        /// the native isPlayable value to be true.
        /// </summary>
        public bool MediaIsInCloud      { get { return (HasSwigHandle() == false || mediaIsInCloud()); } }
        public bool IsPlayable          { get { return (HasSwigHandle() && isPlayable()); } }
        /// <summary>
        /// True only when a handle exists, MediaTypeRAW is absent and FlagIsRAWPair (8192) is set.
        /// An item carrying both MediaTypeRAW and the pair flag gives false.
        /// </summary>
        public bool DisplayJPGBadge     { get { return (HasSwigHandle() && hasMediaType(MediaTypes.MediaTypeRAW) == false && hasFlag(Flags.FlagIsRAWPair)); } }
        /// <summary>
        /// Without a handle this is an empty string. Otherwise it is the native thumbnailBadge
        /// text.
        /// </summary>
        public string ThumbnailBadge    { get { return (HasSwigHandle() == false) ? "" : thumbnailBadge(); } }

        /// <summary>
        /// Turns an empty native path into null, unlike the neighbouring string properties, which
        /// return an empty string. The native getter runs twice per read: once for the length test
        /// and once for the returned value.
        /// </summary>
        public string CacheThumbnailPath { get { return (HasSwigHandle() && cacheThumbnailPath().Length > 0) ? cacheThumbnailPath() : null; } }
        public string CacheMediaPath     { get { return (HasSwigHandle() == false) ? "" : cacheMediaPath(); } }
        /// <summary>
        /// Without a handle the rotation is 0. Otherwise the native integer is passed through
        /// unchanged.
        /// </summary>
        public int VideoRotation         { get { return (HasSwigHandle() == false) ? 0 : videoRotation(); } }

        public string AssetTypeAsString  { get { return (HasSwigHandle() == false) ? "" : assetTypeAsString(); } }
        /// <summary>
        /// Takes the PhotoMomentItem_SafePointer from momentItem() and returns its unsafePointer().
        /// The safe-pointer wrapper is not kept by this getter. Without a handle the result is
        /// null.
        /// </summary>
        public PhotoMomentItem MomentItem { get { return (HasSwigHandle() == false) ? null : momentItem().unsafePointer(); } }
        
        public string OriginalFilename  { get { return (HasSwigHandle() == false) ? "" : originalFilename(); } }
        /// <summary>
        /// Path reads the native path() value, and OriginalFilename reads originalFilename(). The
        /// name and the path are separate native fields with separate setters.
        /// </summary>
        public string Path              { get { return (HasSwigHandle() == false) ? "" : path(); } }

        /// <summary>
        /// Without a handle the dimensions are 0. These read width() and height(), not
        /// originalWidth() and originalHeight().
        /// </summary>
        public int Width                { get { return (HasSwigHandle() == false) ? 0    : width(); } }
        public int Height               { get { return (HasSwigHandle() == false) ? 0    : height(); } }
        public double Duration          { get { return (HasSwigHandle() == false) ? 0    : duration(); } }
        public string DurationAsString  { get { return (HasSwigHandle() == false) ? ""   : durationAsString(); } }
        /// <summary>
        /// The native ulong converts implicitly to double. Sizes up to 2^53 bytes stay exact, and
        /// larger values lose their low bits. Without a handle the size is 0.
        /// </summary>
        public double FileSize          { get { return (HasSwigHandle() == false) ? 0 : fileSize(); } }
        public string FileSizeAsString  { get { return (HasSwigHandle() == false) ? ""   : fileSizeAsString(); } }

        public string TypeIdentifier    { get { return (HasSwigHandle() == false) ? ""   : typeIdentifier(); } }

        /// <summary>
        /// Without a handle the coordinates report -180 rather than 0, while the string forms
        /// report an empty string.
        /// </summary>
        public double Latitude          { get { return (HasSwigHandle() == false) ? -180 : latitude(); } }
        public string LatitudeAsString  { get { return (HasSwigHandle() == false) ? ""   : latitudeAsString(); } }
        public double Longitude         { get { return (HasSwigHandle() == false) ? -180 : longitude(); } }
        public string LongitudeAsString { get { return (HasSwigHandle() == false) ? ""   : longitudeAsString(); } }

        /// <summary>
        /// The date values are native longs passed through unchanged. Each one is 0 without a
        /// handle.
        /// </summary>
        public long CreatedDate         { get { return (HasSwigHandle() == false) ? 0    : createdDate(); } }
        public long ModificationDate    { get { return (HasSwigHandle() == false) ? 0    : modificationDate(); } }
        public long AddedDate           { get { return (HasSwigHandle() == false) ? 0    : addedDate(); } }
        public long LastSharedDate      { get { return (HasSwigHandle() == false) ? 0    : lastSharedDate(); } }
        public long TrashedDate         { get { return (HasSwigHandle() == false) ? 0    : trashedDate(); } }

        public string OriginalColorSpace      { get { return (HasSwigHandle() == false) ? "" : originalColorSpace(); } }

        /// <summary>
        /// View and play counts come straight from native code, and both are 0 without a handle.
        /// </summary>
        public int ViewCount            { get { return (HasSwigHandle() == false) ? 0    : viewCount(); } }
        public int PlayCount            { get { return (HasSwigHandle() == false) ? 0    : playCount(); } }

        /// <summary>
        /// Always asks getExportFilename for the name with useOriginalFileName set to false.
        /// Callers wanting the other variant call getExportFilename(true) directly.
        /// </summary>
        public string SuggestedExportedFilename { get { return (HasSwigHandle() == false) ? "" : getExportFilename(false); } }

        public string MediaTitle        { get { return (HasSwigHandle() == false) ? "" : title(); } }
        public string MediaCaption      { get { return (HasSwigHandle() == false) ? "" : caption(); } }
        public string MediaDescription  { get { return (HasSwigHandle() == false) ? "" : description(); } }
        public string MediaKeywords     { get { return (HasSwigHandle() == false) ? "" : keywords(); } }


        public string LivePhotoBadge    { get { return (HasSwigHandle() == false) ? "" : livePhotoBadge(); } }
      
        /// <summary>
        /// Lower-cases the native index with ToLower(), which uses the current culture; for example
        /// "IMG Beach" becomes "img beach". Search terms need the same lowering to match. The
        /// fullTextSearchIndex() method keeps the native casing.
        /// </summary>
        public string FullTextSearchIndex { get { return (HasSwigHandle() == false) ? "" : fullTextSearchIndex().ToLower(); } }

        /// <summary>
        /// Without a handle the progress value is 0. Otherwise the native uint is returned as is.
        /// </summary>
        public uint PercentageCompleted { get { return (HasSwigHandle() == false) ? 0 : percentageCompleted(); } }

        /// <summary>
        /// Backing store for InfoData. It stays null until the first read and is never reset in
        /// this class.
        /// </summary>
        ObservableCollection<PhotoInfoDataItem> _InfoData;
        public ObservableCollection<PhotoInfoDataItem> InfoData
        {
            // The collection is built only on the first read; later reads return the same instance
            // without going to native code. Info items added through addInfoData after that first
            // read therefore never appear here. If the first read happens without a handle, an
            // empty collection is cached and stays empty.
            get
            {
                if (_InfoData == null)
                {
                    _InfoData = new ObservableCollection<PhotoInfoDataItem>();
                    if (HasSwigHandle())
                    {
                        // Converted items go into a temporary list, and the observable collection
                        // is filled only after the whole native vector has been walked.
                        var infos = new List<PhotoInfoDataItem>();
                        // infoData() builds a new owning vector wrapper on each call. It is called
                        // once here, on the first read only.
                        foreach (var item in this.infoData())
                        {
                            // Items for which ConvertToType yields null are dropped, so the
                            // collection can hold fewer entries than the native vector.
                            var convertObject = item.ConvertToType<PhotoInfoDataItem>();
                            if (convertObject != null)
                                infos.Add(convertObject);
                        }
                        _InfoData.AddRange(infos);
                    }
                }

                return _InfoData;
            }
        }

        /// <summary>
        /// Backing store for AssetInfoData, under the same build-once rule as InfoData. Entries
        /// added with addAssetInfoData after the first read are not seen.
        /// </summary>
        ObservableCollection<PhotoInfoDataItem> _AssetInfoData;
        public ObservableCollection<PhotoInfoDataItem> AssetInfoData
        {
            get
            {
                if (_AssetInfoData == null)
                {
                    _AssetInfoData = new ObservableCollection<PhotoInfoDataItem>();
                    if (HasSwigHandle())
                    {
                        var infos = new List<PhotoInfoDataItem>();
                        foreach (var item in this.assetInfoData())
                        {
                            var convertObject = item.ConvertToType<PhotoInfoDataItem>();
                            if (convertObject != null)
                                infos.Add(convertObject);
                        }
                        _AssetInfoData.AddRange(infos);
                    }
                }

                return _AssetInfoData;
            }
        }

        /// <summary>
        /// Backing store for AdditionalAssets. The instance is created once and kept, but its
        /// contents are replaced on every read that has a handle.
        /// </summary>
        ObservableCollection<NewPhoto> _AdditionalAssets;
        public ObservableCollection<NewPhoto> AdditionalAssets
        {
            get
            {
                // Unlike the two info collections, this getter re-reads native additionalAssets()
                // on every access. It clears and refills the same ObservableCollection instance,
                // so bound views keep their reference. Without a handle the previous contents, or
                // an empty collection, are returned untouched.
                if (_AdditionalAssets == null)
                {
                    _AdditionalAssets = new ObservableCollection<NewPhoto>();
                }
                if (HasSwigHandle())
                {
                    var assets = new List<NewPhoto>();
                    foreach (var item in this.additionalAssets())
                    {
                        // Entries whose ConvertToType<NewPhoto> result is null are left out of the
                        // refreshed contents.
                        var convertObject = item.ConvertToType<NewPhoto>();
                        if (convertObject != null)
                            assets.Add(convertObject);
                    }
                    // Clear runs only after the new list is complete, so an exception while
                    // walking the native vector leaves the old contents in place.
                    _AdditionalAssets.Clear();
                    _AdditionalAssets.AddRange(assets);
                }

                return _AdditionalAssets;
            }
        }
        
        /// <summary>
        /// Without a handle the label is an empty string. Otherwise it is the native
        /// accessibilityLabel text.
        /// </summary>
        public string AccessibilityLabel { get { return (HasSwigHandle() == false) ? "" : accessibilityLabel(); } }
        #endregion

        /// <summary>
        /// Pointer to the native NewPhoto used by every native call in this class. Dispose replaces
        /// it with a zero handle, so a call made after disposal passes a null pointer to native
        /// code.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The cMemoryOwn argument goes to the base constructor and decides whether Dispose deletes
        /// the native object or only forgets it.
        /// </summary>
        internal NewPhoto(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NewPhoto_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null NewPhoto becomes a zero HandleRef, so native functions receive a null pointer
        /// instead of the managed side throwing.
        /// </summary>
        internal static HandleRef getCPtr(NewPhoto obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Lets a NewPhoto be passed wherever a NewPhoto_SafePointer is expected, such as copyFrom
        /// or the constructors taking an item. Each conversion creates a new wrapper object.
        /// </summary>
        public static implicit operator NewPhoto_SafePointer(NewPhoto o)
        {
            return new NewPhoto_SafePointer(o);

        }

        protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls on one wrapper run one after another,
    // so the ownership test and delete are not interleaved.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before delete_NewPhoto runs, so a repeated Dispose cannot delete
        // twice. A non-owning wrapper never deletes and only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NewPhoto(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// From here to needThumbnailUpdate, each name is an overload pair: the parameterless form reads
  /// the native field and the one-argument form writes it. Setters taking value types return
  /// without checking for a pending native exception, while the string and object setters check.
  /// </summary>
  public uint id() {
    return NORSANEXToolKitPINVOKE.NewPhoto_id__SWIG_0(swigCPtr);
  }

  public void id(uint value) {
    NORSANEXToolKitPINVOKE.NewPhoto_id__SWIG_1(swigCPtr, value);
  }

  public long cydaTraUID() {
    return NORSANEXToolKitPINVOKE.NewPhoto_cydaTraUID__SWIG_0(swigCPtr);
  }

  public void cydaTraUID(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_cydaTraUID__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// The returned CFUUID is created with ownership true, so it owns the native object it points to
  /// and is disposed independently of this photo.
  /// </summary>
  public CFUUID uuid() {
    CFUUID ret = new CFUUID(NORSANEXToolKitPINVOKE.NewPhoto_uuid__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void uuid(CFUUID value) {
    NORSANEXToolKitPINVOKE.NewPhoto_uuid__SWIG_1(swigCPtr, CFUUID.getCPtr(value));
    // Native code can record an exception during the call. Checking Pending right after the call
    // rethrows it as a managed exception before execution continues.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// momentID and sectionID have no matching managed property in this class; callers use these
  /// methods directly.
  /// </summary>
  public uint momentID() {
    return NORSANEXToolKitPINVOKE.NewPhoto_momentID__SWIG_0(swigCPtr);
  }

  public void momentID(uint value) {
    NORSANEXToolKitPINVOKE.NewPhoto_momentID__SWIG_1(swigCPtr, value);
  }

  public uint sectionID() {
    return NORSANEXToolKitPINVOKE.NewPhoto_sectionID__SWIG_0(swigCPtr);
  }

  public void sectionID(uint value) {
    NORSANEXToolKitPINVOKE.NewPhoto_sectionID__SWIG_1(swigCPtr, value);
  }

  public string filename() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_filename__SWIG_0(swigCPtr);
    return ret;
  }

  public void filename(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_filename__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw native size as ulong. The FileSize property converts this to double.
  /// </summary>
  public ulong fileSize() {
    return NORSANEXToolKitPINVOKE.NewPhoto_fileSize__SWIG_0(swigCPtr);
  }

  public void fileSize(ulong value) {
    NORSANEXToolKitPINVOKE.NewPhoto_fileSize__SWIG_1(swigCPtr, value);
  }

  public string extension() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_extension__SWIG_0(swigCPtr);
    return ret;
  }

  public void extension(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_extension__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string originalFilename() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_originalFilename__SWIG_0(swigCPtr);
    return ret;
  }

  public void originalFilename(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalFilename__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The original-file size and dimensions are separate native fields from fileSize, width and
  /// height. Each has its own setter.
  /// </summary>
  public ulong originalFileSize() {
    return NORSANEXToolKitPINVOKE.NewPhoto_originalFileSize__SWIG_0(swigCPtr);
  }

  public void originalFileSize(ulong value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalFileSize__SWIG_1(swigCPtr, value);
  }

  public string fileSizeAsString() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_fileSizeAsString__SWIG_0(swigCPtr);
    return ret;
  }

  public void fileSizeAsString(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_fileSizeAsString__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int originalWidth() {
    return NORSANEXToolKitPINVOKE.NewPhoto_originalWidth__SWIG_0(swigCPtr);
  }

  public void originalWidth(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalWidth__SWIG_1(swigCPtr, value);
  }

  public int originalHeight() {
    return NORSANEXToolKitPINVOKE.NewPhoto_originalHeight__SWIG_0(swigCPtr);
  }

  public void originalHeight(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalHeight__SWIG_1(swigCPtr, value);
  }

  public long createdDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_createdDate__SWIG_0(swigCPtr);
  }

  public void createdDate(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_createdDate__SWIG_1(swigCPtr, value);
  }

  public long modificationDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_modificationDate__SWIG_0(swigCPtr);
  }

  public void modificationDate(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_modificationDate__SWIG_1(swigCPtr, value);
  }

  public long trashedDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_trashedDate__SWIG_0(swigCPtr);
  }

  public void trashedDate(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_trashedDate__SWIG_1(swigCPtr, value);
  }

  public long addedDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_addedDate__SWIG_0(swigCPtr);
  }

  public void addedDate(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_addedDate__SWIG_1(swigCPtr, value);
  }

  public long lastSharedDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_lastSharedDate__SWIG_0(swigCPtr);
  }

  public void lastSharedDate(long value) {
    NORSANEXToolKitPINVOKE.NewPhoto_lastSharedDate__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// HDRGain is a native double with no managed property over it in this class.
  /// </summary>
  public double HDRGain() {
    return NORSANEXToolKitPINVOKE.NewPhoto_HDRGain__SWIG_0(swigCPtr);
  }

  public void HDRGain(double value) {
    NORSANEXToolKitPINVOKE.NewPhoto_HDRGain__SWIG_1(swigCPtr, value);
  }

  public string originalColorSpace() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_originalColorSpace__SWIG_0(swigCPtr);
    return ret;
  }

  public void originalColorSpace(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalColorSpace__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string typeIdentifier() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_typeIdentifier__SWIG_0(swigCPtr);
    return ret;
  }

  public void typeIdentifier(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_typeIdentifier__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string title() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_title__SWIG_0(swigCPtr);
    return ret;
  }

  public void title(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_title__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string caption() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_caption__SWIG_0(swigCPtr);
    return ret;
  }

  public void caption(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_caption__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string description() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_description__SWIG_0(swigCPtr);
    return ret;
  }

  public void description(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_description__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string keywords() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_keywords__SWIG_0(swigCPtr);
    return ret;
  }

  public void keywords(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_keywords__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string utiDescription() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_utiDescription__SWIG_0(swigCPtr);
    return ret;
  }

  public void utiDescription(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_utiDescription__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string dimensions() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_dimensions__SWIG_0(swigCPtr);
    return ret;
  }

  public void dimensions(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_dimensions__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw coordinates with no fallback. The Latitude and Longitude properties add the -180 default
  /// when no handle exists.
  /// </summary>
  public double latitude() {
    return NORSANEXToolKitPINVOKE.NewPhoto_latitude__SWIG_0(swigCPtr);
  }

  public void latitude(double value) {
    NORSANEXToolKitPINVOKE.NewPhoto_latitude__SWIG_1(swigCPtr, value);
  }

  public double longitude() {
    return NORSANEXToolKitPINVOKE.NewPhoto_longitude__SWIG_0(swigCPtr);
  }

  public void longitude(double value) {
    NORSANEXToolKitPINVOKE.NewPhoto_longitude__SWIG_1(swigCPtr, value);
  }

  public string latitudeAsString() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_latitudeAsString__SWIG_0(swigCPtr);
    return ret;
  }

  public void latitudeAsString(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_latitudeAsString__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string longitudeAsString() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_longitudeAsString__SWIG_0(swigCPtr);
    return ret;
  }

  public void longitudeAsString(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_longitudeAsString__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public double duration() {
    return NORSANEXToolKitPINVOKE.NewPhoto_duration__SWIG_0(swigCPtr);
  }

  public void duration(double value) {
    NORSANEXToolKitPINVOKE.NewPhoto_duration__SWIG_1(swigCPtr, value);
  }

  public string durationAsString() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_durationAsString__SWIG_0(swigCPtr);
    return ret;
  }

  public void durationAsString(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_durationAsString__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int viewCount() {
    return NORSANEXToolKitPINVOKE.NewPhoto_viewCount__SWIG_0(swigCPtr);
  }

  public void viewCount(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_viewCount__SWIG_1(swigCPtr, value);
  }

  public int playCount() {
    return NORSANEXToolKitPINVOKE.NewPhoto_playCount__SWIG_0(swigCPtr);
  }

  public void playCount(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_playCount__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Raw rotation value. VideoRotation wraps it with a 0 default.
  /// </summary>
  public int videoRotation() {
    return NORSANEXToolKitPINVOKE.NewPhoto_videoRotation__SWIG_0(swigCPtr);
  }

  public void videoRotation(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_videoRotation__SWIG_1(swigCPtr, value);
  }

  public bool isPlayable() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isPlayable__SWIG_0(swigCPtr);
  }

  public void isPlayable(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_isPlayable__SWIG_1(swigCPtr, value);
  }

  public bool isLargeMedia() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isLargeMedia__SWIG_0(swigCPtr);
  }

  public void isLargeMedia(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_isLargeMedia__SWIG_1(swigCPtr, value);
  }

  public bool mediaIsInCloud() {
    return NORSANEXToolKitPINVOKE.NewPhoto_mediaIsInCloud__SWIG_0(swigCPtr);
  }

  public void mediaIsInCloud(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_mediaIsInCloud__SWIG_1(swigCPtr, value);
  }

  public bool isSharedWithYou() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isSharedWithYou__SWIG_0(swigCPtr);
  }

  public void isSharedWithYou(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_isSharedWithYou__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Native casing is kept here. The FullTextSearchIndex property returns a lower-cased copy.
  /// </summary>
  public string fullTextSearchIndex() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_fullTextSearchIndex__SWIG_0(swigCPtr);
    return ret;
  }

  public void fullTextSearchIndex(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_fullTextSearchIndex__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_path__SWIG_0(swigCPtr);
    return ret;
  }

  public void path(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_path__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string originalPath() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_originalPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void originalPath(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_originalPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public int width() {
    return NORSANEXToolKitPINVOKE.NewPhoto_width__SWIG_0(swigCPtr);
  }

  public void width(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_width__SWIG_1(swigCPtr, value);
  }

  public int height() {
    return NORSANEXToolKitPINVOKE.NewPhoto_height__SWIG_0(swigCPtr);
  }

  public void height(int value) {
    NORSANEXToolKitPINVOKE.NewPhoto_height__SWIG_1(swigCPtr, value);
  }

  public string burstUid() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_burstUid__SWIG_0(swigCPtr);
    return ret;
  }

  public void burstUid(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_burstUid__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to BurstTypes without validation. A value such as 24 (Keep 8 plus
  /// Selected 16) matches no single member and prints as "24".
  /// </summary>
  public BurstTypes burstTypes() {
    return (BurstTypes)NORSANEXToolKitPINVOKE.NewPhoto_burstTypes__SWIG_0(swigCPtr);
  }

  public void burstTypes(BurstTypes value) {
    NORSANEXToolKitPINVOKE.NewPhoto_burstTypes__SWIG_1(swigCPtr, (int)value);
  }

  /// <summary>
  /// As with burstTypes, the native int is cast without checking. The setter sends the enum's int
  /// value back.
  /// </summary>
  public AssetType assetType() {
    return (AssetType)NORSANEXToolKitPINVOKE.NewPhoto_assetType__SWIG_0(swigCPtr);
  }

  public void assetType(AssetType value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetType__SWIG_1(swigCPtr, (int)value);
  }

  /// <summary>
  /// IsLivePhotoLoop relies on this getter and compares its result for equality with
  /// LivePhotoTypeLoop.
  /// </summary>
  public LivePhotoType livePhotoType() {
    return (LivePhotoType)NORSANEXToolKitPINVOKE.NewPhoto_livePhotoType__SWIG_0(swigCPtr);
  }

  public void livePhotoType(LivePhotoType value) {
    NORSANEXToolKitPINVOKE.NewPhoto_livePhotoType__SWIG_1(swigCPtr, (int)value);
  }

  public string masterFingerPrint() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_masterFingerPrint__SWIG_0(swigCPtr);
    return ret;
  }

  public void masterFingerPrint(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_masterFingerPrint__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around a native vector of unsigned ints. A new wrapper is created on
  /// each call.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_unsigned_int_t albums() {
    SWIGTYPE_p_std__vectorT_unsigned_int_t ret = new SWIGTYPE_p_std__vectorT_unsigned_int_t(NORSANEXToolKitPINVOKE.NewPhoto_albums__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void albums(SWIGTYPE_p_std__vectorT_unsigned_int_t value) {
    NORSANEXToolKitPINVOKE.NewPhoto_albums__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owning PhotoInfoDataItem_ObjectVector. The InfoData property walks it
  /// once and then keeps its own collection.
  /// </summary>
  public PhotoInfoDataItem_ObjectVector infoData() {
    PhotoInfoDataItem_ObjectVector ret = new PhotoInfoDataItem_ObjectVector(NORSANEXToolKitPINVOKE.NewPhoto_infoData__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void infoData(PhotoInfoDataItem_ObjectVector value) {
    NORSANEXToolKitPINVOKE.NewPhoto_infoData__SWIG_1(swigCPtr, PhotoInfoDataItem_ObjectVector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as infoData, feeding the cached AssetInfoData collection.
  /// </summary>
  public PhotoInfoDataItem_ObjectVector assetInfoData() {
    PhotoInfoDataItem_ObjectVector ret = new PhotoInfoDataItem_ObjectVector(NORSANEXToolKitPINVOKE.NewPhoto_assetInfoData__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetInfoData(PhotoInfoDataItem_ObjectVector value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetInfoData__SWIG_1(swigCPtr, PhotoInfoDataItem_ObjectVector.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool needToGenerateThumbnails() {
    return NORSANEXToolKitPINVOKE.NewPhoto_needToGenerateThumbnails__SWIG_0(swigCPtr);
  }

  public void needToGenerateThumbnails(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_needToGenerateThumbnails__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Raw native flag behind HasThumbnail. The property adds a false result when no handle exists.
  /// </summary>
  public bool hasThumbnail() {
    return NORSANEXToolKitPINVOKE.NewPhoto_hasThumbnail__SWIG_0(swigCPtr);
  }

  public void hasThumbnail(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_hasThumbnail__SWIG_1(swigCPtr, value);
  }

  public string sourceThumbnailPath() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_sourceThumbnailPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void sourceThumbnailPath(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_sourceThumbnailPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw cached-thumbnail path. The CacheThumbnailPath property maps an empty string to null.
  /// </summary>
  public string cacheThumbnailPath() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_cacheThumbnailPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void cacheThumbnailPath(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_cacheThumbnailPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string cacheSmallThumbnailPath() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_cacheSmallThumbnailPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void cacheSmallThumbnailPath(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_cacheSmallThumbnailPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string cacheMediaPath() {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_cacheMediaPath__SWIG_0(swigCPtr);
    return ret;
  }

  public void cacheMediaPath(string value) {
    NORSANEXToolKitPINVOKE.NewPhoto_cacheMediaPath__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint percentageCompleted() {
    return NORSANEXToolKitPINVOKE.NewPhoto_percentageCompleted__SWIG_0(swigCPtr);
  }

  public void percentageCompleted(uint value) {
    NORSANEXToolKitPINVOKE.NewPhoto_percentageCompleted__SWIG_1(swigCPtr, value);
  }

  public bool isAdditionalAsset() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isAdditionalAsset__SWIG_0(swigCPtr);
  }

  public void isAdditionalAsset(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_isAdditionalAsset__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Each asset getter returns a new NewPhoto_SafePointer created with ownership true. Each setter
  /// accepts a safe pointer, so a NewPhoto can be passed directly through the implicit conversion
  /// above.
  /// </summary>
  public NewPhoto_SafePointer assetUltimateImage() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetUltimateImage__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetUltimateImage(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetUltimateImage__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetUltimateVideo() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetUltimateVideo__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetUltimateVideo(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetUltimateVideo__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetPenultimateImage() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetPenultimateImage__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetPenultimateImage(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetPenultimateImage__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetPenultimateVideo() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetPenultimateVideo__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetPenultimateVideo(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetPenultimateVideo__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetOtherImage() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetOtherImage__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetOtherImage(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetOtherImage__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetOriginalImage() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetOriginalImage__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetOriginalImage(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetOriginalImage__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetOriginalVideo() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetOriginalVideo__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetOriginalVideo(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetOriginalVideo__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetUltraWideImage() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetUltraWideImage__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetUltraWideImage(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetUltraWideImage__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetUltraWideVideo() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetUltraWideVideo__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetUltraWideVideo(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetUltraWideVideo__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetJPGFromRAW() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetJPGFromRAW__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetJPGFromRAW(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetJPGFromRAW__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public NewPhoto_SafePointer assetRAWFromJPG() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_assetRAWFromJPG__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void assetRAWFromJPG(NewPhoto_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_assetRAWFromJPG__SWIG_1(swigCPtr, NewPhoto_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MomentItem calls this getter and unwraps the result with unsafePointer().
  /// </summary>
  public PhotoMomentItem_SafePointer momentItem() {
    PhotoMomentItem_SafePointer ret = new PhotoMomentItem_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_momentItem__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void momentItem(PhotoMomentItem_SafePointer value) {
    NORSANEXToolKitPINVOKE.NewPhoto_momentItem__SWIG_1(swigCPtr, PhotoMomentItem_SafePointer.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw native state flags with no managed property over them in this class.
  /// </summary>
  public bool isDeleting() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isDeleting__SWIG_0(swigCPtr);
  }

  public void isDeleting(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_isDeleting__SWIG_1(swigCPtr, value);
  }

  public bool additionalAssetsParsed() {
    return NORSANEXToolKitPINVOKE.NewPhoto_additionalAssetsParsed__SWIG_0(swigCPtr);
  }

  public void additionalAssetsParsed(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_additionalAssetsParsed__SWIG_1(swigCPtr, value);
  }

  public bool needThumbnailUpdate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_needThumbnailUpdate__SWIG_0(swigCPtr);
  }

  public void needThumbnailUpdate(bool value) {
    NORSANEXToolKitPINVOKE.NewPhoto_needThumbnailUpdate__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Unlike the method pairs, exifData is a C# property. Both accessors check for a pending native
  /// exception, and each get creates a new owning wrapper.
  /// </summary>
  public SWIGTYPE_p_PhotoExifData exifData {
    set {
      NORSANEXToolKitPINVOKE.NewPhoto_exifData_set(swigCPtr, SWIGTYPE_p_PhotoExifData.getCPtr(value));
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_PhotoExifData ret = new SWIGTYPE_p_PhotoExifData(NORSANEXToolKitPINVOKE.NewPhoto_exifData_get(swigCPtr), true);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each public constructor chains to the internal one with ownership true, so disposing the
  /// result deletes the native object.
  /// </summary>
  public NewPhoto(long cydaTraUID) : this(NORSANEXToolKitPINVOKE.new_NewPhoto__SWIG_0(cydaTraUID), true) {
  }

  /// <summary>
  /// The item goes through NewPhoto_SafePointer.getCPtr, and a pending native exception is rethrown
  /// once construction returns.
  /// </summary>
  public NewPhoto(long cydaTraUID, NewPhoto_SafePointer item) : this(NORSANEXToolKitPINVOKE.new_NewPhoto__SWIG_1(cydaTraUID, NewPhoto_SafePointer.getCPtr(item)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The asset type is passed to native code as its int value, for example AssetTypeUltraWide as 3.
  /// </summary>
  public NewPhoto(long cydaTraUID, NewPhoto_SafePointer item, NewPhoto.AssetType assetType) : this(NORSANEXToolKitPINVOKE.new_NewPhoto__SWIG_2(cydaTraUID, NewPhoto_SafePointer.getCPtr(item), (int)assetType), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the item constructor, with an extra boolean for the native side named removeBurstType.
  /// </summary>
  public NewPhoto(long cydaTraUID, NewPhoto_SafePointer item, bool removeBurstType) : this(NORSANEXToolKitPINVOKE.new_NewPhoto__SWIG_3(cydaTraUID, NewPhoto_SafePointer.getCPtr(item), removeBurstType), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lock wrapper is created with ownership false, unlike the other object-returning methods
  /// here, which pass true.
  /// </summary>
  public RecursiveLock getLock() {
    return new RecursiveLock(NORSANEXToolKitPINVOKE.NewPhoto_getLock(swigCPtr), false);
  }

  /// <summary>
  /// Each export getter returns a new owning NewPhoto_SafePointer from native code. These getters
  /// do not check for a pending native exception.
  /// </summary>
  public NewPhoto_SafePointer exportGetMainAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetMainAsset(swigCPtr), true);
  }

  public NewPhoto_SafePointer exportGetLivePhotoVideoAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetLivePhotoVideoAsset(swigCPtr), true);
  }

  public NewPhoto_SafePointer exportGetOriginalAsset() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetOriginalAsset(swigCPtr), true);
    return ret;
  }

  public NewPhoto_SafePointer exportGetPortraitHEICOriginalAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetPortraitHEICOriginalAsset(swigCPtr), true);
  }
  
  public NewPhoto_SafePointer exportGetVideoOriginalAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetVideoOriginalAsset(swigCPtr), true);
  }
  
  public NewPhoto_SafePointer exportGetUltraWideAsset() {
    NewPhoto_SafePointer ret = new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetUltraWideAsset(swigCPtr), true);
    return ret;
  }

  public NewPhoto_SafePointer exportGetVideoUltraWideAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetVideoUltraWideAsset(swigCPtr), true);
  }
  
  public NewPhoto_SafePointer exportGetJPGFromRAWAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetJPGFromRAWAsset(swigCPtr), true);
  }

  public NewPhoto_SafePointer exportGetRAWFromJPGAsset() {
    return new NewPhoto_SafePointer(NORSANEXToolKitPINVOKE.NewPhoto_exportGetRAWFromJPGAsset(swigCPtr), true);
  }

  /// <summary>
  /// Passes the other item's pointer to native NewPhoto_copyFrom and rethrows any pending native
  /// exception.
  /// </summary>
  public void copyFrom(NewPhoto_SafePointer item) {
    NORSANEXToolKitPINVOKE.NewPhoto_copyFrom(swigCPtr, NewPhoto_SafePointer.getCPtr(item));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsBurstSelected, IsBurstKept and IsBurstBestFocus call this with a single BurstTypes value
  /// cast to int.
  /// </summary>
  public bool hasBurstType(BurstTypes type) {
    return NORSANEXToolKitPINVOKE.NewPhoto_hasBurstType(swigCPtr, (int)type);
  }

  /// <summary>
  /// Hands a native flag-set wrapper for media types to native code. removeMediaType and
  /// replaceMediaType below take single MediaTypes values instead.
  /// </summary>
  public void setMediaTypes(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t mediaTypesFlags) {
    NORSANEXToolKitPINVOKE.NewPhoto_setMediaTypes(swigCPtr, SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__MediaTypes_t.getCPtr(mediaTypesFlags));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeMediaType(MediaTypes mediaType) {
    NORSANEXToolKitPINVOKE.NewPhoto_removeMediaType(swigCPtr, (int)mediaType);
  }

  public void replaceMediaType(MediaTypes oldMediaType, MediaTypes newMediaType) {
    NORSANEXToolKitPINVOKE.NewPhoto_replaceMediaType(swigCPtr, (int)oldMediaType, (int)newMediaType);
  }

  /// <summary>
  /// Central test behind the media-type properties. Each call crosses into native code with the
  /// enum's int value.
  /// </summary>
  public bool hasMediaType(MediaTypes mediaType) {
    return NORSANEXToolKitPINVOKE.NewPhoto_hasMediaType(swigCPtr, (int)mediaType);
  }

  /// <summary>
  /// Returns an int. If it is read as a sum of MediaTypes values, which are distinct powers of two,
  /// 264 splits only as Bursts (256) plus LivePhoto (8).
  /// </summary>
  public int getMediaTypes() {
    return NORSANEXToolKitPINVOKE.NewPhoto_getMediaTypes(swigCPtr);
  }

  /// <summary>
  /// Central test behind the flag properties. addFlag and setFlags change what it reports on the
  /// next call.
  /// </summary>
  public bool hasFlag(Flags flag) {
    return NORSANEXToolKitPINVOKE.NewPhoto_hasFlag(swigCPtr, (int)flag);
  }

  public void addFlag(Flags flag) {
    NORSANEXToolKitPINVOKE.NewPhoto_addFlag(swigCPtr, (int)flag);
  }

  public void setFlags(SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t flags) {
    NORSANEXToolKitPINVOKE.NewPhoto_setFlags(swigCPtr, SWIGTYPE_p_NORSANEX__Core__FlagsT_NORSANEX__NewPhoto__Flags_t.getCPtr(flags));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int. Read as a sum of Flags values, 8320 splits only as FlagIsRAWPair (8192) plus
  /// FlagIsFromCameraRoll (128).
  /// </summary>
  public int getFlags() {
    return NORSANEXToolKitPINVOKE.NewPhoto_getFlags(swigCPtr);
  }

  public bool isLandscapeOrientation() {
    return NORSANEXToolKitPINVOKE.NewPhoto_isLandscapeOrientation(swigCPtr);
  }

  public string thumbnailBadge() {
    return NORSANEXToolKitPINVOKE.NewPhoto_thumbnailBadge(swigCPtr);
  }
  
  public string livePhotoBadge() {
    return NORSANEXToolKitPINVOKE.NewPhoto_livePhotoBadge(swigCPtr);
  }

  public string mediaTypeAsString() {
    return NORSANEXToolKitPINVOKE.NewPhoto_mediaTypeAsString(swigCPtr);
  }

  /// <summary>
  /// The bool argument is forwarded unchanged to NewPhoto_mediaTypeAsExportFolder, which returns
  /// the folder string.
  /// </summary>
  public string mediaTypeAsExportFolder(bool forceBurstFolderForBurstKeep) {
    return NORSANEXToolKitPINVOKE.NewPhoto_mediaTypeAsExportFolder(swigCPtr, forceBurstFolderForBurstKeep);
  }

  public string assetTypeAsString() {
    return NORSANEXToolKitPINVOKE.NewPhoto_assetTypeAsString(swigCPtr);
  }

  public bool createThumbnailFromMedia() {
    return NORSANEXToolKitPINVOKE.NewPhoto_createThumbnailFromMedia(swigCPtr);
  }

  /// <summary>
  /// The path goes through SWIGTYPE_p_NORSANEX__FS__Path.getCPtr, and any pending native exception
  /// is rethrown before the string is returned.
  /// </summary>
  public string generateDefaultThumbnail(SWIGTYPE_p_NORSANEX__FS__Path path) {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_generateDefaultThumbnail(swigCPtr, SWIGTYPE_p_NORSANEX__FS__Path.getCPtr(path));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once InfoData has been read, items added through either overload no longer show up in that
  /// cached collection.
  /// </summary>
  public void addInfoData(PhotoInfoDataItem_SafePointer infoData, bool addSeparator) {
    NORSANEXToolKitPINVOKE.NewPhoto_addInfoData__SWIG_0(swigCPtr, PhotoInfoDataItem_SafePointer.getCPtr(infoData), addSeparator);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInfoData(PhotoInfoDataItem_SafePointer infoData) {
    NORSANEXToolKitPINVOKE.NewPhoto_addInfoData__SWIG_1(swigCPtr, PhotoInfoDataItem_SafePointer.getCPtr(infoData));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same caching note as addInfoData: entries added after the first AssetInfoData read are not
  /// seen there.
  /// </summary>
  public void addAssetInfoData(PhotoInfoDataItem_SafePointer infoData) {
    NORSANEXToolKitPINVOKE.NewPhoto_addAssetInfoData(swigCPtr, PhotoInfoDataItem_SafePointer.getCPtr(infoData));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper for a native path object on each call.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__FS__Path getFullSizeRenderPath() {
    return new SWIGTYPE_p_NORSANEX__FS__Path(NORSANEXToolKitPINVOKE.NewPhoto_getFullSizeRenderPath(swigCPtr), true);
  }
  
  public long getFirstAvailableDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_getFirstAvailableDate(swigCPtr);
  }

  public long getLastAvailableDate() {
    return NORSANEXToolKitPINVOKE.NewPhoto_getLastAvailableDate(swigCPtr);
  }

  /// <summary>
  /// SuggestedExportedFilename calls this with false. Callers pass true to get the other native
  /// variant.
  /// </summary>
  public string getExportFilename(bool useOriginalFileName) {
    return NORSANEXToolKitPINVOKE.NewPhoto_getExportFilename(swigCPtr, useOriginalFileName);
  }
  
  /// <summary>
  /// The static helpers below need no NewPhoto instance and do not touch swigCPtr. Each one
  /// rethrows a pending native exception before returning.
  /// </summary>
  public static bool imageNeedToBeConvertedToJPG(string path) {
    bool ret = NORSANEXToolKitPINVOKE.NewPhoto_imageNeedToBeConvertedToJPG(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two unsigned-int wrappers reach native code as raw pointers through getCPtr. The managed
  /// return value is only the native bool.
  /// </summary>
  public static bool computeSize(string path, uint maxSize, SWIGTYPE_p_unsigned_int newWidth, SWIGTYPE_p_unsigned_int newHeight) {
    bool ret = NORSANEXToolKitPINVOKE.NewPhoto_computeSize(path, maxSize, SWIGTYPE_p_unsigned_int.getCPtr(newWidth), SWIGTYPE_p_unsigned_int.getCPtr(newHeight));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string buildThumbnailPathFor(string path) {
    string ret = NORSANEXToolKitPINVOKE.NewPhoto_buildThumbnailPathFor(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a native auto-pointer to a NewPhoto, not a NewPhoto itself.
  /// </summary>
  public static SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t fromLocalPath(long cydaTraUID, SWIGTYPE_p_NORSANEX__FS__Path path) {
    SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t ret = new SWIGTYPE_p_NORSANEX__Core__AutoPointerT_NORSANEX__NewPhoto_t(NORSANEXToolKitPINVOKE.NewPhoto_fromLocalPath(cydaTraUID, SWIGTYPE_p_NORSANEX__FS__Path.getCPtr(path)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning vector wrapper on each call. The AdditionalAssets property calls it on
  /// every read.
  /// </summary>
  public NewPhoto_ObjectVector additionalAssets() {
    return new NewPhoto_ObjectVector(NORSANEXToolKitPINVOKE.NewPhoto_additionalAssets(swigCPtr), true);
  }

  public string accessibilityLabel() {
    return NORSANEXToolKitPINVOKE.NewPhoto_accessibilityLabel(swigCPtr);
  }

  /// <summary>
  /// The values 0 to 4 run consecutively, then 8 and 16, so they do not all work as separate bits:
  /// 1 combined with 2 gives 3, which is AssetTypeUltraWide.
  /// </summary>
  public enum AssetType {
    AssetTypeUltimate = 0,
    AssetTypePenultimate = 1,
    AssetTypeOriginal = 2,
    AssetTypeUltraWide = 3,
    AssetTypeOther = 4,
    AssetTypeJPGFromRAW = 8,
    AssetTypeRAWFromJPG = 16
  }

  /// <summary>
  /// Apart from BurstTypeNone (0), each member is a distinct power of two, and no member uses 1.
  /// burstTypes() can return sums that match no single member.
  /// </summary>
  public enum BurstTypes {
    BurstTypeNone = 0,
    BurstTypeBurst = 2,
    BurstTypeBestFocus = 4,
    BurstTypeKeep = 8,
    BurstTypeSelected = 16
  }

  /// <summary>
  /// The fourteen members are distinct powers of two from 1 to 8192, so a sum of flags can be split
  /// back into its members without ambiguity.
  /// </summary>
  public enum Flags {
    FlagIsHidden = 1,
    FlagIsTrashed = 2,
    FlagIsFavorite = 4,
    FlagIsHDR = 8,
    FlagIsHiddenBurst = 16,
    FlagIsMainBurst = 32,
    FlagIsDuplicatedMainBurst = 64,
    FlagIsFromCameraRoll = 128,
    FlagHasAdjustments = 256,
    FlagIsLivePhotoImage = 512,
    FlagCanBeDeletedFromDevice = 1024,
    FlagIsSynced = 2048,
    FlagIsSharedOrSynced = 4096,
    FlagIsRAWPair = 8192
  }

  /// <summary>
  /// The values 0, 1, 4 and 8 are compared for equality by IsLivePhotoLoop, not tested as bits.
  /// </summary>
  public enum LivePhotoType {
    LivePhotoTypeLive = 0,
    LivePhotoTypeLoop = 1,
    LivePhotoTypeLongExposure = 4,
    LivePhotoTypeBounce = 8
  }

  /// <summary>
  /// The fourteen members are distinct powers of two from 1 to 8192. Each is passed to native code
  /// as its int value by hasMediaType, removeMediaType and replaceMediaType.
  /// </summary>
  public enum MediaTypes {
    MediaTypePhoto = 1,
    MediaTypeVideo = 2,
    MediaTypeSelfie = 4,
    MediaTypeLivePhoto = 8,
    MediaTypePortrait = 16,
    MediaTypePanorama = 32,
    MediaTypeTimeLaps = 64,
    MediaTypeSloMo = 128,
    MediaTypeBursts = 256,
    MediaTypeScreenshot = 512,
    MediaTypeAnimated = 1024,
    MediaTypeOriginalIsRAW = 2048,
    MediaTypeRAW = 4096,
    MediaTypeProRes = 8192
  }
}
}
