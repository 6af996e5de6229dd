/*
 * Reads every section and data-set name once from NORSANEXToolKit into static readonly fields, so
 * later reads of these names need no further toolkit call. The static constructor runs before the
 * first access to any field and fills them one after another. No assignment reads another field.
 * If any toolkit call throws there, the runtime raises TypeInitializationException, and every
 * later access to the class fails the same way.
 */
using System.Collections.Generic;
using System.Runtime;

namespace NORSANEX
{
  /// <summary>
  /// Names of sections and data sets, read once from NORSANEXToolKit so managed code uses the same
  /// identifiers as the native library.
  /// </summary>
  public static class LocationScheme
  {
    /// <summary>
    /// The toolkit's sequence is copied into this array once. The field is readonly, but only the
    /// reference is fixed, so a caller could still overwrite individual elements.
    /// </summary>
    public static readonly string[] MediaSchemes;
    /// <summary>
    /// Each field below is assigned exactly once in the static constructor, and readonly forbids
    /// assignment anywhere else. Adding a name means declaring it here and setting it there.
    /// </summary>
    public static readonly string LocationsSection;
    public static readonly string DeviceSection;
    public static readonly string StorageSection;
    public static readonly string MusicAndVideoSection;
    public static readonly string MusicDataSet;
    public static readonly string MusicITunesMatchDataSet;
    public static readonly string PlaylistDataSet;
    public static readonly string VideoDataSection;
    public static readonly string MoviesDataSet;
    public static readonly string HomeVideosDataSet;
    public static readonly string TVShowsDataSet;
    public static readonly string MusicVideoDataSet;
    public static readonly string PhotosSection;
    public static readonly string CameraRollDataSet;
    public static readonly string PhotosDataSet;
    public static readonly string PodcastsDataSet;
    public static readonly string iTunesUDataSet;
    public static readonly string Books;
    public static readonly string BooksDataSet;
    public static readonly string AudioBooksDataSet;
    /// <summary>
    /// Filled from CalendarDataSet(), whose name is singular, unlike this field's.
    /// </summary>
    public static readonly string CalendarsDataSet;
    public static readonly string ContactsDataSet;
    public static readonly string MessagesDataSet;
    public static readonly string WhatsAppDataSet;
    public static readonly string WhatsAppSMBDataSet;
    public static readonly string NotesDataSet;
    public static readonly string VoiceMemosDataSet;
    public static readonly string Phone;
    public static readonly string CallsDataSet;
    public static readonly string VoiceMailsDataSet;
    public static readonly string AppsSection;
    public static readonly string AppsDataSet;
    public static readonly string FileSystemSection;
    public static readonly string FileSystemMediaDataSet;
    public static readonly string FileSystemCameraRollDataSet;
    public static readonly string iCloudSection;
    public static readonly string FileAppSection;
    public static readonly string FilesDataSet;
    /// <summary>
    /// The Safari fields are assigned in a different order from their declarations, which has no
    /// effect because the assignments are independent.
    /// </summary>
    public static readonly string Safari;
    public static readonly string SafariBookmarkDataSet;
    public static readonly string SafariReadingListDataSet;
    public static readonly string SafariHistoryDataSet;
    public static readonly string RingtonesDataSet;
    public static readonly string ProfilesDataSet;

    /// <summary>
    /// Apart from MediaSchemes, each value is stored exactly as the toolkit returns it, with no
    /// check for null, empty or duplicate names.
    /// </summary>
    static LocationScheme()
    {
      // MediaSchemes() is enumerated with foreach and collected into a list, so any sequence the
      // toolkit returns ends up as a plain array in its original order.
      List<string> mediaSchemes = new List<string>();
      foreach (string scheme in NORSANEXToolKit.MediaSchemes())
      {
        mediaSchemes.Add(scheme);
      }
      MediaSchemes = mediaSchemes.ToArray();
      // Sections
      LocationsSection = NORSANEXToolKit.LocationsSection();
      DeviceSection = NORSANEXToolKit.DeviceSection();
      StorageSection = NORSANEXToolKit.StorageSection();
      MusicAndVideoSection = NORSANEXToolKit.MusicAndVideoSection();
      MusicDataSet = NORSANEXToolKit.MusicDataSet();
      MusicITunesMatchDataSet = NORSANEXToolKit.MusicITunesMatchDataSet();
      PlaylistDataSet = NORSANEXToolKit.PlaylistDataSet();
      VideoDataSection = NORSANEXToolKit.VideoDataSection();
      MoviesDataSet = NORSANEXToolKit.MoviesDataSet();
      HomeVideosDataSet = NORSANEXToolKit.HomeVideosDataSet();
      TVShowsDataSet = NORSANEXToolKit.TVShowsDataSet();
      MusicVideoDataSet = NORSANEXToolKit.MusicVideoDataSet();
      PhotosSection = NORSANEXToolKit.PhotosSection();
      CameraRollDataSet = NORSANEXToolKit.CameraRollDataSet();
      PhotosDataSet = NORSANEXToolKit.PhotosDataSet();
      PodcastsDataSet = NORSANEXToolKit.PodcastsDataSet();
      iTunesUDataSet = NORSANEXToolKit.iTunesUDataSet();
      Books = NORSANEXToolKit.Books();
      BooksDataSet = NORSANEXToolKit.BooksDataSet();
      AudioBooksDataSet = NORSANEXToolKit.AudioBooksDataSet();
      CalendarsDataSet = NORSANEXToolKit.CalendarDataSet();
      ContactsDataSet = NORSANEXToolKit.ContactsDataSet();
      MessagesDataSet = NORSANEXToolKit.MessagesDataSet();
      WhatsAppDataSet = NORSANEXToolKit.WhatsAppDataSet();
      WhatsAppSMBDataSet = NORSANEXToolKit.WhatsAppSMBDataSet();
      NotesDataSet = NORSANEXToolKit.NotesDataSet();
      VoiceMemosDataSet = NORSANEXToolKit.VoiceMemosDataSet();
      Phone = NORSANEXToolKit.Phone();
      CallsDataSet = NORSANEXToolKit.CallsDataSet();
      VoiceMailsDataSet = NORSANEXToolKit.VoiceMailsDataSet();
      AppsSection = NORSANEXToolKit.AppsSection();
      AppsDataSet = NORSANEXToolKit.AppsDataSet();
      FileSystemSection = NORSANEXToolKit.FileSystemSection();
      FileSystemMediaDataSet = NORSANEXToolKit.FileSystemMediaDataSet();
      FileSystemCameraRollDataSet = NORSANEXToolKit.FileSystemCameraRollDataSet();
      iCloudSection = NORSANEXToolKit.iCloudSection();
      FileAppSection = NORSANEXToolKit.FileAppSection();
      FilesDataSet = NORSANEXToolKit.FilesDataSet();
      Safari = NORSANEXToolKit.Safari();
      SafariBookmarkDataSet = NORSANEXToolKit.SafariBookmarkDataSet();
      SafariHistoryDataSet = NORSANEXToolKit.SafariHistoryDataSet();
      SafariReadingListDataSet = NORSANEXToolKit.SafariReadingListDataSet();
      RingtonesDataSet = NORSANEXToolKit.RingtonesDataSet();
      ProfilesDataSet = NORSANEXToolKit.ProfilesDataSet();
    }
  }
}
