/*
 * Wraps a native media manager for a WPF client. It exposes the device's tracks and playlists as
 * managed MediaTrack and MediaPlaylist objects, and it turns managed selections into native
 * vectors for copy, delete, open and playlist operations. When an update request ends,
 * UpdateRequestDidEnd rebuilds all tracks first, then builds playlists that point at those same
 * track objects. It then swaps in new collections together with a UID index, which later artwork
 * and cache-path lookups use. Update callbacks arrive through the inherited delegate slot and are
 * relayed to weakly held listeners, on the given Dispatcher when one exists and otherwise on the
 * calling thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace NORSANEX
{
	public class MediaManager : DatasetManager, IDatasetManagerDelegate
	{
		public CPPMediaManager CPPObject { get; private set; }
		public List<MediaTrack> Tracks { get; private set; }
		public List<MediaPlaylist> Playlists { get; private set; }
		/// <summary>
		/// Asks the native object on every read; nothing is cached.
		/// </summary>
		public bool IsProcessingArtworks
		{
			get { return CPPObject.isProcessingArtworks(); }
		}

		/// <summary>
		/// Index from UID to the same MediaTrack instances held in Tracks. It is replaced as a
		/// whole on each rebuild, so a lookup before the first update finds nothing.
		/// </summary>
		private Dictionary<long, MediaTrack> TracksByUIDs { get; set; }

		public Device Device { get; private set; }
		/// <summary>
		/// Listeners are held through WeakReference, so registering here does not keep them alive.
		/// Dead entries are skipped on relay and pruned on the next AddDelegate.
		/// </summary>
		private List<WeakReference> Delegates { get; set; }
		/// <summary>
		/// May be null, in which case rebuilds and relays run directly on whatever thread calls
		/// them.
		/// </summary>
		private Dispatcher Dispatcher { get; set; }

		public MediaManager(CPPMediaManager cppObject, Dispatcher dispatcher) : base(
			new DatasetUpdater(cppObject, cppObject.getMediaASync), CPPMediaManager.NotificationMediaUpdate)
		{
			var device = cppObject.device();

			CPPObject = cppObject;
			// Assigns itself to the inherited Delegate so the update callbacks below reach this
			// object, which then relays them to the Delegates list.
			Delegate = this;
			Delegates = new List<WeakReference>();
			Tracks = new List<MediaTrack>();
			Playlists = new List<MediaPlaylist>();
			TracksByUIDs = new Dictionary<long, MediaTrack>();
			Dispatcher = dispatcher;

			// If the native device pointer is null, Device stays null. Otherwise Device is the
			// DeviceManager singleton's entry for that UID. Because the chain after
			// getInstance()?. short-circuits as a whole, a missing DeviceManager also leaves
			// Device null.
			var dev = device.unsafePointer();

			Device = dev != null ?
				DeviceManager.getInstance()?.deviceForUID(dev.uid()).unsafePointer()
				: null;
		}

		public LegacyOperation CopyToComputer(IEnumerable<MediaTrack> tracks, string path, bool createFolderArtist, bool createFolderAlbum)
		{
			// Returns null without calling native code when no tracks or an empty path are given.
			if (tracks.Count() == 0 || path.Length == 0)
			{
				return null;
			}

			Int64_Vector uids = new Int64_Vector();

			foreach (MediaTrack track in tracks)
			{
				// Only offline-available tracks are sent: with three tracks, one of them not
				// offline, the vector holds two UIDs. If none is offline, the native call still
				// runs with an empty vector.
				if (track.IsAvailableOffline)
				{
					uids.Add(track.UID);
				}
			}

			return CPPObject.copyToComputer(uids, path, createFolderArtist, createFolderAlbum, LegacyOperation.RunType.RunTypeASync).unsafePointer();
		}

		public MediaOperationCopyToComputer LegacyCopyToiTunes(IEnumerable<MediaTrack> tracks, bool copyToiTunesImportPlaylists, MediaLibraryHelper.MediaType copyType)
		{
			if (tracks.Count() == 0)
			{
				return null;
			}

			// Unlike CopyToComputer, every track's UID is sent, offline or not; only an empty
			// sequence returns null.
			Int64_Vector uids = new Int64_Vector();

			foreach (MediaTrack track in tracks)
			{
				uids.Add(track.UID);
			}

			return CPPObject.legacyCopyToiTunes(uids, copyToiTunesImportPlaylists, copyType, LegacyOperation.RunType.RunTypeASync).unsafePointer();
		}

		public Operation CreatePlaylist()
		{
			return CPPObject.createPlaylist().unsafePointer();
		}

		public Operation RenamePlaylist(MediaPlaylist playlist, string name)
		{
			return CPPObject.renamePlaylist(playlist.CPPObject, name).unsafePointer();
		}

		public Operation DeletePlaylists(IEnumerable<MediaPlaylist> playlists, bool confirmDelete)
		{
			// Playlists go to the native delete in one vector, in the order given, and
			// confirmDelete is forwarded unchanged.
			CPPMediaPlaylist_ObjectVector cppPlaylists = new CPPMediaPlaylist_ObjectVector();

			foreach (MediaPlaylist playlist in playlists)
			{
				cppPlaylists.addObject(playlist.CPPObject);
			}

			return CPPObject.deletePlaylist(cppPlaylists, confirmDelete).unsafePointer();
		}

		public Operation DeleteTracks(IEnumerable<MediaTrack> tracks)
		{
			return CPPObject.deleteTracksFromDevice(TracksToCppTracks(tracks)).unsafePointer();
		}

		public Operation AddTracksToPlaylist(MediaPlaylist playlist, IEnumerable<string> paths, bool copyToDevice, int index)
		{
			var p = new String_Vector();

			foreach (var path in paths)
			{
				p.Add(path);
			}

			// File paths are first turned into native tracks by the native manager, then added at
			// index with copyToDevice passed through.
			var cppTracks = CPPObject.mediaTracksFromFiles(p);

			return CPPObject.addToPlaylist(playlist.CPPObject, cppTracks, copyToDevice, index).unsafePointer();
		}

		public Operation UpdatePlaylist(MediaPlaylist playlist, IEnumerable<MediaTrack> tracks)
		{
			return CPPObject.updatePlaylist(playlist.CPPObject, TracksToCppTracks(tracks)).unsafePointer();
		}

		public Operation AddTracksToPlaylist(MediaPlaylist playlist, IEnumerable<MediaTrack> tracks)
		{
			// Uses the fixed values false and -1 for the copy flag and index, where the path
			// overload lets the caller choose them.
			return CPPObject.addToPlaylist(playlist.CPPObject, TracksToCppTracks(tracks), false, -1).unsafePointer();
		}

		public Operation RemoveFromPlaylist(MediaPlaylist playlist, IEnumerable<MediaTrack> tracks)
		{
			return CPPObject.removeFromPlaylist(playlist.CPPObject, TracksToCppTracks(tracks)).unsafePointer();
		}

		public Operation CopyPathsToDevice(IEnumerable<string> paths, bool isPodcast)
		{
			var p = new String_Vector();

			foreach (var path in paths)
			{
				p.Add(path);
			}

			// Any non-podcast copy is tagged as a song; this method offers no other kind.
			CPPMediaTrack.Kind kind = isPodcast ? CPPMediaTrack.Kind.KindPodcast : CPPMediaTrack.Kind.KindSong;
			return CPPObject.copyToDevice(p, kind).unsafePointer();
		}

		public LegacyOperation Open(IEnumerable<MediaTrack> tracks)
		{
			// No empty check here: an empty sequence still reaches the native open call, with an
			// empty vector.
			Int64_Vector uids = new Int64_Vector();

			foreach (MediaTrack track in tracks)
			{
				uids.Add(track.UID);
			}

			return CPPObject.open(uids, LegacyOperation.RunType.RunTypeASync).unsafePointer();
		}

		/// <summary>
		/// Rebuilds the managed model from the native manager's current tracks and playlists; the
		/// notification argument is not read.
		/// </summary>
		public override void UpdateRequestDidEnd(Notification notification)
		{
			void createTracks()
			{
				var tracks = new List<MediaTrack>();
				var playlists = new List<MediaPlaylist>();
				var tracksByUIDs = new Dictionary<long, MediaTrack>();

				// Dictionary.Add throws ArgumentException if two native tracks share a UID, which
				// aborts the rebuild and leaves the previous collections in place.
				foreach (var t in CPPObject.tracks().allValues())
				{
					var track = new MediaTrack(t);
					tracks.Add(track);
					tracksByUIDs.Add(track.UID, track);
				}

				// Playlists are built only after every track is indexed, because each
				// MediaPlaylist resolves its track list through tracksByUIDs and keeps the same
				// MediaTrack instances.
				foreach (var p in CPPObject.playlists().allValues())
				{
					var playlist = new MediaPlaylist(p, tracksByUIDs);					
					playlists.Add(playlist);
				}

				// Everything is built into locals and assigned at the end, so the properties never
				// hold a half-filled list; the three assignments still happen one after another.
				Tracks = tracks;
				Playlists = playlists;
				TracksByUIDs = tracksByUIDs;
			}

			if (Dispatcher != null)
			{
				// Invoke is synchronous: the caller waits until the rebuild has finished on the
				// dispatcher thread.
				Dispatcher.Invoke(createTracks);
			}
			else
			{
				createTracks();
			}
		}

		public void UpdateArtworksQueue(List<MediaTrack> tracks)
		{
			// Forwards the tracks, in order, to the native high-priority artwork list.
			CPPObject.updateHighPriorityArtworks(TracksToCppTracks(tracks));
		}

		public void RefreshArtwork(long trackUID)
		{
			// Unknown UIDs, including any looked up before the first rebuild, are ignored.
			if (TracksByUIDs.TryGetValue(trackUID, out MediaTrack track))
			{
				track.RefreshArtwork();
			}
		}

		public MediaTrack UpdateCachePath(long trackUID)
		{
			// Returns null for an unknown UID. Otherwise it returns the same MediaTrack instance
			// held in Tracks, after that track re-reads its cache path from native code.
			if (!TracksByUIDs.TryGetValue(trackUID, out MediaTrack track))
			{
				return null;
			}

			track.UpdateCachePath();

			return track;
		}

		/// <summary>
		/// Builds a native vector of the tracks' native objects in enumeration order. Every method
		/// here that passes tracks as objects rather than UIDs uses it.
		/// </summary>
		static CPPMediaTrack_ObjectVector TracksToCppTracks(IEnumerable<MediaTrack> tracks)
		{
			var cppTracks = new CPPMediaTrack_ObjectVector();

			foreach (var track in tracks)
			{
				cppTracks.addObject(track.CPPObject);
			}

			return cppTracks;
		}

		public void GetTracks(List<MediaTrack> tracks)
		{
			CPPObject?.getTracks(TracksToCppTracks(tracks));
		}

		public void CheckIfTracksAndPlaylistsAlreadyExistIniTunes()
		{
			CPPObject?.checkIfTracksAndPlaylistsAlreadyExistIniTunes();
		}

		public void ExtractArtworksAsync()
		{
			CPPObject?.extractArtworksAsync();
		}

		public void AddPlaylist(string playlistName)
		{
			// Creates a standalone native playlist and hands it to the iTunesLibrary singleton.
			// Nothing happens if that singleton is null, and the managed Playlists list is not
			// touched.
			var playlist = new CPPMediaPlaylist();
			playlist.name(playlistName);
			iTunesLibrary.getInstance()?.addPlaylist(playlist);
		}

		public void AddDelegate(IDatasetManagerDelegate del)
		{
			// The same listener added twice gets two entries and so two calls per event.
			Delegates.Add(new WeakReference(del));
			Delegates.RemoveAll(o => !o.IsAlive);
		}

		public void RemoveDelegate(IDatasetManagerDelegate del)
		{
			// Removes every entry whose target is this exact instance, so duplicates added earlier
			// go together.
			Delegates.RemoveAll(o => del == o.Target);
		}

		/// <summary>
		/// Each of the four relays follows one pattern: walk Delegates, skip collected targets, and
		/// call the matching method, on the dispatcher thread when one is set.
		/// </summary>
		public void DatasetManagerUpdateDidStart(DatasetManager datasetManager, Notification notification)
		{
			void UpdateDidStart()
			{
				foreach (var o in Delegates)
				{
					if (o.Target is IDatasetManagerDelegate del)
					{
						del.DatasetManagerUpdateDidStart(datasetManager, notification);
					}
				}
			}
			if (Dispatcher != null)
			{
				Dispatcher.Invoke(UpdateDidStart);
			}
			else
			{
				UpdateDidStart();
			}
		}

		/// <summary>
		/// Relays progress callbacks the same way as DatasetManagerUpdateDidStart.
		/// </summary>
		public void DatasetManagerUpdateInProgress(DatasetManager datasetManager, Notification notification)
		{
			void UpdateInProgress()
			{
				foreach (var o in Delegates)
				{
					if (o.Target is IDatasetManagerDelegate del)
					{
						del.DatasetManagerUpdateInProgress(datasetManager, notification);
					}
				}
			}

			if (Dispatcher != null)
			{
				Dispatcher.Invoke(UpdateInProgress);
			}
			else
			{
				UpdateInProgress();
			}
		}

		public void DatasetManagerUpdateDidEnd(DatasetManager datasetManager, Notification notification)
		{
			void UpdateDidEnd()
			{
				foreach (var o in Delegates)
				{
					if (o.Target is IDatasetManagerDelegate del)
					{
						del.DatasetManagerUpdateDidEnd(datasetManager, notification);
					}
				}
			}
			if (Dispatcher != null)
			{
				Dispatcher.Invoke(UpdateDidEnd);
			}
			else
			{
				UpdateDidEnd();
			}
		}

		/// <summary>
		/// The error object and notification are passed unchanged to each live listener.
		/// </summary>
		public void DatasetManagerUpdateDidFailWithError(DatasetManager datasetManager, ErrorObject error, Notification notification)
		{
			void UpdateDidFailWithError()
			{
				foreach (var o in Delegates)
				{
					if (o.Target is IDatasetManagerDelegate del)
					{
						del.DatasetManagerUpdateDidFailWithError(datasetManager, error, notification);
					}
				}
			}
			if (Dispatcher != null)
			{
				Dispatcher.Invoke(UpdateDidFailWithError);
			}
			else
			{
				UpdateDidFailWithError();
			}
		}
	}
}
