/*
 * Wraps one native playlist for WPF binding. UID, kinds and the iTunes flag are read once at
 * construction. Name, persistent ID, search text and accessibility label are fetched from native
 * code on first use and cached. Its Tracks list reuses the MediaTrack instances the caller indexed
 * by UID.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace NORSANEX
{
	public class MediaPlaylist : DependencyObject, IDatasetObject, IAccessibleElement
	{
		string CachedName;
		string CachedPersistentID;
		string CachedFullTextIndex;
		string CachedAccessibilityLabel;

		public CPPMediaPlaylist CPPObject { get; private set; }

		public string Name
		{
			get
			{
				// A native null is not cached, so each read asks again until a non-null value
				// comes back; a non-null value is never refreshed.
				if (CachedName == null)
				{
					CachedName = CPPObject.name();
				}

				return CachedName;
			}
		}

		public string PersistentID
		{
			get
			{
				if (CachedPersistentID == null)
				{
					CachedPersistentID = CPPObject.persistentID();
				}

				return CachedPersistentID;
			}
		}

		public List<MediaTrack> Tracks { get; private set; }
		public long UID { get; private set; }
		public CPPMediaPlaylist.Kind Kind { get; private set; }
		public CPPMediaPlaylist.DistinguishedKind DistinguishedKind { get; private set; }
		public bool IsAlreadyIniTunes { get; private set; }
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
		
		public MediaPlaylist(CPPMediaPlaylist cppObject, Dictionary<long, MediaTrack> tracksByUIDs)
		{
			CPPObject = cppObject;
			UID = cppObject.uid();
			// The native kind is converted through int into CPPMediaPlaylist.Kind.
			Kind = (CPPMediaPlaylist.Kind)(int)cppObject.kind();
			DistinguishedKind = cppObject.distinguishedKind();
			IsAlreadyIniTunes = cppObject.isAlreadyIniTunes();
			Tracks = new List<MediaTrack>();
			// With a null dictionary, the playlist keeps an empty Tracks list.
			if (tracksByUIDs != null)
			{
				CreateTracks(tracksByUIDs);
			}
		}

		void CreateTracks(Dictionary<long, MediaTrack> tracksByUIDs)
		{
			foreach (var cppTrack in CPPObject.tracks())
			{
				// Tracks whose UID is not in the dictionary are dropped. Order follows the native
				// playlist, and repeated UIDs give repeated entries.
				if (tracksByUIDs.TryGetValue(cppTrack.uid(), out MediaTrack track))
				{
					Tracks.Add(track);
				}
			}
		}
	}
}
