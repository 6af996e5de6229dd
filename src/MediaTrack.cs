/*
 * Wraps one native media track for WPF display. Flags and Kind are read once in the constructor,
 * numeric fields are read live on each access, and most strings and dates are fetched on first use
 * and cached for the object's life. ArtworkDisplayPath, IsPlaying and IsLoading are dependency
 * properties. A change to ArtworkDisplayPath raises the static OnArtworkUpdated, so listeners
 * learn of new artwork for any track. MediaManager calls RefreshArtwork and UpdateCachePath to
 * pull fresh native values into the cached fields.
 */
using System;
using System.Windows;
using BetterDP;

namespace NORSANEX
{
	public class MediaTrack : DependencyObject, IDatasetObject, IAccessibleElement
	{
		public delegate void ArtworkUpdatedHandler(MediaTrack track);

		/// <summary>
		/// Static, so one subscription receives updates from every MediaTrack instance, and
		/// subscribers stay referenced until they unsubscribe.
		/// </summary>
		public static event ArtworkUpdatedHandler OnArtworkUpdated;

		public CPPMediaTrack CPPObject { get; private set; }

		/// <summary>
		/// Fixed at construction; the parameterless constructor leaves them at their defaults.
		/// </summary>
		public CPPMediaTrack.Kind Kind { get; private set; }
		public bool IsAppleMusic { get; private set; }
		public bool IsPurchase { get; private set; }
		public bool IsAvailableOffline { get; private set; }
		public bool IsAlreadyInITunes { get; private set; }
		public bool IsProtected { get; private set; }
		public bool IsTransferable { get; private set; }
		public bool IsPlayable { get; private set; }
		public bool IsCompilation { get; private set; }
		/// <summary>
		/// 1 when the track is a purchase, else 2 when it is Apple Music, else 0; a track that is
		/// both counts as 1.
		/// </summary>
		public int PurchasedOrAppleMusic { get; private set; }

		/// <summary>
		/// Read live from native code on each access, unlike the constructor-set flags above.
		/// </summary>
		public bool IsAlreadyIniTunes { get { return CPPObject.isAlreadyIniTunes(); } }
		public string ITunesLibraryPersistentID { get { return CPPObject.iTunesLibraryPersistentID(); } }
		public long UID { get { return CPPObject.uid(); } }
		public long ITunesLibraryTrackID { get { return CPPObject.iTunesLibraryTrackID(); } }

		public uint TrackNumber { get { return CPPObject.trackNumber(); } }
		public uint TrackCount { get { return CPPObject.trackCount(); } }
		public uint DiscNumber { get { return CPPObject.discNumber(); } }
		public uint DiscCount { get { return CPPObject.discCount(); } }
		/// <summary>
		/// Integer division of the native rating by 20: a native 60 gives 3, and 59 gives 2.
		/// </summary>
		public uint Rating { get { return (CPPObject.rating() / 20); } }
		public uint PlayCount { get { return CPPObject.playCount(); } }
		public uint SkipCount { get { return CPPObject.skipCount(); } }
		public uint BPM { get { return CPPObject.bpm(); } }
		/// <summary>
		/// Bitrate, SampleRate and PhysicalOrder return 0 when there is no native object; the other
		/// numeric getters call it directly.
		/// </summary>
		public ulong Bitrate { get { return (ulong)(CPPObject != null ? CPPObject.bitrate() : 0); } }
		public double SampleRate { get { if (CPPObject == null) { return 0; } return CPPObject.sampleRate(); } }
		public ulong PhysicalOrder { get { if (CPPObject == null) { return 0; } return CPPObject.physicalOrder(); } }
		public ulong Length { get { return CPPObject.length(); } }
		public ulong Size { get { return CPPObject.size(); } }
		public ulong StartTime { get { return CPPObject.startTime(); } }
		public ulong StopTime { get { return CPPObject.stopTime(); } }

		string CachedTitle;
		/// <summary>
		/// Each cached string is fetched once. A null native result is not stored, so the next read
		/// asks again, and a later native change to a stored value is not seen.
		/// </summary>
		public string Title { get { if (CachedTitle == null) { CachedTitle = CPPObject.title(); } return CachedTitle; } }
		string CachedAlbum;
		public string Album { get { if (CachedAlbum == null) { CachedAlbum = CPPObject.album(); } return CachedAlbum; } }
		string CachedArtist;
		public string Artist { get { if (CachedArtist == null) { CachedArtist = CPPObject.artist(); } return CachedArtist; } }
		string CachedAlbumArtist;
		public string AlbumArtist { get { if (CachedAlbumArtist == null) { CachedAlbumArtist = CPPObject.albumArtist(); } return CachedAlbumArtist; } }
		string CachedDisplayArtist;
		public string DisplayArtist { get { if (CachedDisplayArtist == null) { CachedDisplayArtist = CPPObject.displayArtist(); } return CachedDisplayArtist; } }
		string CachedComposer;
		public string Composer { get { if (CachedComposer == null) { CachedComposer = CPPObject.composer(); } return CachedComposer; } }
		string CachedGenre;
		public string Genre { get { if (CachedGenre == null) { CachedGenre = CPPObject.genre(); } return CachedGenre; } }
		string CachedComment;
		public string Comment { get { if (CachedComment == null) { CachedComment = CPPObject.comment(); } return CachedComment; } }
		string CachedDurationText;
		public string DurationText { get { if (CachedDurationText == null) { CachedDurationText = CPPObject.durationText(); } return CachedDurationText; } }
		string CachedBitrateText;
		public string BitrateText { get { if (CachedBitrateText == null) { CachedBitrateText = CPPObject.bitrateText(); } return CachedBitrateText; } }
		string CachedSampleRateText;
		public string SampleRateText { get { if (CachedSampleRateText == null) { CachedSampleRateText = CPPObject.sampleRateText(); } return CachedSampleRateText; } }
		string CachedSizeText;
		public string SizeText { get { if (CachedSizeText == null) { CachedSizeText = CPPObject.sizeText(); } return CachedSizeText; } }
		string CachedFormat;
		public string Format { get { if (CachedFormat == null) { CachedFormat = CPPObject.format(); } return CachedFormat; } }
		string CachedDurationTextSmall;
		public string DurationTextSmall { get { if (CachedDurationTextSmall == null) { CachedDurationTextSmall = CPPObject.durationTextSmall(); } return CachedDurationTextSmall; } }

		System.DateTime? CachedTimeAdded;
		/// <summary>
		/// Only positive native timestamps are converted, as Unix time in UTC. Zero or a negative
		/// value leaves the result null, and it is checked again on each read. TimeModified and
		/// TimePurchased also give null when there is no native object.
		/// </summary>
		public System.DateTime? TimeAdded { get { if (CachedTimeAdded == null && CPPObject.timeAdded() > 0) { CachedTimeAdded = DateTimeExtension.FromUnixTimestamp(CPPObject.timeAdded(), DateTimeKind.Utc); } return CachedTimeAdded; } }
		System.DateTime? CachedTimeModified;
		public System.DateTime? TimeModified { get { if (CachedTimeModified == null && CPPObject != null && CPPObject.timeModified() > 0) { CachedTimeModified = DateTimeExtension.FromUnixTimestamp(CPPObject.timeModified(), DateTimeKind.Utc); } return CachedTimeModified; } }
		System.DateTime? CachedTimePurchased;
		public System.DateTime? TimePurchased { get { if (CachedTimePurchased == null && CPPObject != null && CPPObject.timePurchased() > 0) { CachedTimePurchased = DateTimeExtension.FromUnixTimestamp(CPPObject.timePurchased(), DateTimeKind.Utc); } return CachedTimePurchased; } }
		System.DateTime? CachedTimePlayed;
		public System.DateTime? TimePlayed { get { if (CachedTimePlayed == null && CPPObject.timePlayed() > 0) { CachedTimePlayed = DateTimeExtension.FromUnixTimestamp(CPPObject.timePlayed(), DateTimeKind.Utc); } return CachedTimePlayed; } }
		System.DateTime? CachedLastSkipped;
		public System.DateTime? LastSkipped { get { if (CachedLastSkipped == null && CPPObject.lastSkipped() > 0) { CachedLastSkipped = DateTimeExtension.FromUnixTimestamp(CPPObject.lastSkipped(), DateTimeKind.Utc); } return CachedLastSkipped; } }

		string CachedFullTextIndex;
		public string FullTextIndex
		{
			get
			{
				if (CachedFullTextIndex == null)
				{
					CachedFullTextIndex = CPPObject.fullTextIndex();
				}

				return CachedFullTextIndex;
			}
		}

		string CachedAccessibilityLabel;
		public string AccessibilityLabel
		{
			get
			{
				if (CachedAccessibilityLabel == null)
				{
					CachedAccessibilityLabel = CPPObject.accessibilityLabel();
				}

				return CachedAccessibilityLabel;
			}
		}

		string CachedFileType;
		public string FileType
		{
			get
			{
				if (CachedFileType == null)
				{
					CachedFileType = CPPObject.fileType();
				}

				return CachedFileType;
			}
			// Setting updates the cache first, then writes the value to the native track when one
			// exists.
			set
			{
				CachedFileType = value;
				CPPObject?.fileType(value);
			}
		}

		string CachedITunesImportPath;
		public string ITunesImportPath
		{
			get
			{
				if (CachedITunesImportPath == null)
				{
					CachedITunesImportPath = CPPObject.iTunesImportPath();
				}

				return CachedITunesImportPath;
			}
			set
			{
				CachedITunesImportPath = value;
				CPPObject?.iTunesImportPath(value);
			}
		}

		string CachedCachePath;
		public string CachePath
		{
			get
			{
				if (CachedCachePath == null)
				{
					CachedCachePath = CPPObject.cachePath();
				}

				return CachedCachePath;
			}
			// Unlike FileType, this setter changes only the managed cache; the native track is not
			// written.
			set
			{
				CachedCachePath = value;
			}
		}

		[DP(DefaultValue = null)]
		public string ArtworkDisplayPath
		{
			// Read and written through the Get and Set helpers by property name rather than
			// through a backing field.
			get => this.Get<string>(nameof(ArtworkDisplayPath));
			set => this.Set<string>(value, nameof(ArtworkDisplayPath));
		}

		[DP]
		public bool IsPlaying
		{
			get => this.Get<bool>(nameof(IsPlaying));
			set => this.Set<bool>(value, nameof(IsPlaying));
		}

		[DP]
		public bool IsLoading
		{
			get => this.Get<bool>(nameof(IsLoading));
			set => this.Set<bool>(value, nameof(IsLoading));
		}

		/// <summary>
		/// Runs DP.InitializeProperties once for the type, before any instance is built, so the
		/// [DP] properties are prepared before the constructor first sets ArtworkDisplayPath.
		/// </summary>
		static MediaTrack()
		{
			DP.InitializeProperties(typeof(MediaTrack));
		}

		public MediaTrack()
		{
			// Creates an empty native track. None of the flag properties are set, so they keep
			// their defaults.
			CPPObject = new CPPMediaTrack();
		}

		public MediaTrack(CPPMediaTrack cppObject)
		{
			CPPObject = cppObject;
			Kind = cppObject.kind();
			IsAppleMusic = cppObject.isAppleMusic();	
			IsPurchase = cppObject.isPurchase();
			IsProtected = cppObject.isProtected();
			IsAvailableOffline = cppObject.isAvailableOffline();
			IsCompilation = cppObject.isCompilation();
			// Playable needs offline, not protected and not Apple Music; transferable needs
			// offline and not Apple Music. For an offline, unprotected Apple Music track, both are
			// false.
			IsPlayable = (!IsProtected && !IsAppleMusic && IsAvailableOffline);
			PurchasedOrAppleMusic = (IsPurchase ? 1 : (IsAppleMusic ? 2 : 0));
			IsTransferable = (!IsAppleMusic && IsAvailableOffline);
			// The artwork path is shown only once the native side reports it updated; otherwise it
			// is null.
			ArtworkDisplayPath = (CPPObject.isArtworkUpdated()) ? CPPObject.artworkLocalPath() : null;
		}

		protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);

			// Only ArtworkDisplayPath changes raise OnArtworkUpdated; IsPlaying and IsLoading
			// changes do not.
			if (e.Property.Name == nameof(ArtworkDisplayPath))
			{
				OnArtworkUpdated?.Invoke(this);
			}
		}

		public void RefreshArtwork()
		{
			// Applies the same rule as the constructor. A track whose artwork has become ready
			// gets its path, and the changed value raises OnArtworkUpdated through
			// OnPropertyChanged.
			ArtworkDisplayPath = (CPPObject.isArtworkUpdated()) ? CPPObject.artworkLocalPath() : null;
		}

		public void UpdateCachePath()
		{
			// Reads the native cachePath and assigns it, replacing whatever was cached, even a
			// non-null value the getter would have kept.
			CachePath = CPPObject.cachePath();
		}
	}
}
