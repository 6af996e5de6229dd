/*
 * Turns a WhatsApp message into a display item for a virtualized message list. The constructor
 * copies fields from the message and derives flags from its kind. It also sets status and kind
 * image paths, a media-loaded state, an error label for media missing from the backup, and a
 * sender name for group chats. GetEstimatedHeight lets the panel size an item before it is
 * rendered. It uses fixed heights per kind, plus measured text, plus extras for the sender line,
 * error text and outgoing messages. Short and detailed time strings are formatted once in local
 * time and then cached.
 */
using System;
using System.Windows;
using BetterDP;
using NORSANEX;

namespace CydaTra.Datasets.WhatsApp
{
    public class WhatsAppMessageDisplayItem : DependencyObject, IAccessibleElement, IMessageDisplayItem, IVirtualizedPanelItem
    {
        /// <summary>
        /// Created on first use by GetEstimatedHeight and reused for every later text or error
        /// measurement.
        /// </summary>
        private TextMeasurer _textMeasurer;
        /// <summary>
        /// Null means the string has not been formatted yet. Once it is cached, later changes to
        /// Item.MessageDate are not reflected.
        /// </summary>
        private string _MessageTimeAsString;
        private string _DetailedMessageTimeAsString;

        public WhatsAppMessageDisplayItem(WhatsAppMessage MessageItem)
        {
            // Runs before any property below is assigned.
            this.InitializeProperties();

            Item = MessageItem;
            SortingID = MessageItem.SortingID;
            Text = MessageItem.Text;
            // The text area is shown when the message or the text it replies to is non-empty,
            // except for vCard messages.
            ShowText = (Text.Length > 0 || MessageItem.ReplyToText.Length > 0) && MessageItem.MessageKind != MessageBase.Kind.KindVCard;
            this.MessageDisplayDateGroupHeader = Item.MessageDate.ToLocalTime().ToString("d");
            this.MessageDisplayTime = MessageTimeAsString;
            MediaInfo = MessageItem.MediaInfo;
            IsStarred = MessageItem.IsStarred;
            IsDateHeader = MessageItem.MessageKind == MessageBase.Kind.KindDateHeader;
            MessageDate = MessageItem.MessageDate;

            MediaDisplayHeight = MessageItem.MediaDisplayHeight;
            MediaDisplayWidth = MessageItem.MediaDisplayWidth;

            UrlTitle = MessageItem.UrlTitle;

            // GetAttachmentIcon reads Item, so Item must already be assigned, as it is above.
            AttachmentIcon = GetAttachmentIcon();

            MessageBase.Kind kind = MessageItem.MessageKind;
            IsUrl = (kind == MessageBase.Kind.KindURL);
            IsVCard = (kind == MessageBase.Kind.KindVCard);
            IsDeleted = (kind == MessageBase.Kind.KindDeleted);
            IsLocation = (kind == MessageBase.Kind.KindLocation);
            IsAudio = (kind == MessageBase.Kind.KindAudio);
            // The kind flags are exclusive. Image-or-video covers four kinds, including stickers
            // and GIFs.
            IsImageOrVideo = (kind == MessageBase.Kind.KindImage) || (kind == MessageBase.Kind.KindSticker) || (kind == MessageBase.Kind.KindGif) || (kind == MessageBase.Kind.KindVideo);
            // With 3 vCards both flags are true, and with 2 only HasMoreThanOneContact is true.
            HasMoreThanOneContact = MessageItem.VCardsCount > 1;
            HasMoreThanTwoContacts = MessageItem.VCardsCount > 2;

            StatusImagePath = WhatsAppHelper.GetStatusImagePath(kind, MessageItem.MessageStatus, MessageItem.IsFromMe);
            // Deleted messages get no kind image.
            KindImagePath = IsDeleted ? null : WhatsAppHelper.GetmediaTypeImagePath(kind);

            MediaCachePath = MessageItem.MediaCachePath;
            // Media counts as loaded if there is a cached file, or if the backup path exists but
            // the media is missing from it. It also counts as loaded for image-like kinds with no
            // backup path. An image with a backup path, no cache file and nothing missing gives
            // false.
            IsMediaLoaded = MediaCachePath.Length > 0 || (MessageItem.MediaBackupPath.Length > 0 && MessageItem.MediaIsMissingInBackup) || ((IsImageOrVideo) && MessageItem.MediaBackupPath.Length <= 0);
            // Done after the assignments above so that it overrides them. The attachment icon and
            // audio flag are cleared in favour of the error label.
            if (MessageItem.MediaIsMissingInBackup)
            {
                ErrorText = MessagingDatasetManager.buildLabelForMissingMedia(new MessageBase_SafePointer(MessageItem));
                AttachmentIcon = null;
                IsAudio = false;
            }

            // A sender is only set for group sessions, preferring the contact name over the raw
            // ID. Otherwise DisplaySender is not assigned, and the height estimate adds no sender
            // line.
            if (Item.Session != null && Item.Session.IsGroup)
            {
                if (Item.SenderContact.Length > 0)
                {
                    DisplaySender = Item.SenderContact;
                }
                else
                {
                    DisplaySender = Item.SenderID;
                }
            }
        }

        public MessageBase Item { get; set; }
        public string MessageTimeAsString
        {
            get
            {
                if (_MessageTimeAsString == null)
                {
                    // "t" is the short time pattern of the current culture, in local time.
                    _MessageTimeAsString = Item.MessageDate.ToLocalTime().ToString("t");
                }
                return _MessageTimeAsString;
            }
        }
        public string DetailedMessageTimeAsString
        {
            get
            {
                if (_DetailedMessageTimeAsString == null)
                {
                    // "T" is the long time pattern, which includes seconds.
                    _DetailedMessageTimeAsString = Item.MessageDate.ToLocalTime().ToString("T");
                }
                return _DetailedMessageTimeAsString;
            }
        }

        #region IMessageDisplayItem
        public bool IsCountable
        {
            get
            {
                // Date headers are excluded from message counts.
                return Item.MessageKind != MessageBase.Kind.KindDateHeader;
            }
        }
        public ulong SortingID { set; get; }
        public System.DateTime MessageDate { get; set; }
        public System.DateTime DateOnly
        {
            get
            {
                // Built from the MessageDate property, not from Item.
                return (MessageDate.Date);
            }
        }

        public bool IsDateHeader { get; set; }

        /// <summary>
        /// Notification-style kinds and calls return a fixed height right away, with no extras.
        /// Every other kind starts at 38, adds a kind-specific amount, then 20.96 for a sender
        /// line, the measured error text, and 1 if the message is outgoing. For example, an
        /// outgoing group text whose measured text is 40 gives 38 + 40 + 5 + 20.96 + 1 = 104.96.
        /// </summary>
        public double GetEstimatedHeight(double availableWidth)
        {
            if (Item.MessageKind == MessageBase.Kind.KindDateHeader)
            {
                return 37.96;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindGroupNotification)
            {
                return 37.96;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindSecurityNotification)
            {
                return 37.96;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindAudioCall || Item.MessageKind == MessageBase.Kind.KindVideoCall)
            {
                return 39;
            }

            double TotalHeight = 38;
            if (Item.MessageKind == MessageBase.Kind.KindEmojiOnly)
            {
                // The emoji block grows in steps by font size: size 50 adds 60.7, size 30 adds
                // 33.7, and size 20 adds 20.7.
                if (Item.TextFontSize >= 46)
                {
                    TotalHeight += 60.7;
                }
                else if (Item.TextFontSize >= 35)
                {
                    TotalHeight += 46.7;
                }
                else if (Item.TextFontSize >= 24)
                {
                    TotalHeight += 33.7;
                }
                else
                {
                    TotalHeight += 20.7;
                }
            }
            else if (Item.MessageKind == MessageBase.Kind.KindImage || Item.MessageKind == MessageBase.Kind.KindVideo || Item.MessageKind == MessageBase.Kind.KindSticker)
            {
                TotalHeight += MediaDisplayHeight + 5;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindText)
            {
                // DisplayText is not set by the constructor. When it is null or empty, a one-line
                // height of 20.96 is used instead of measuring.
                if (DisplayText != null && DisplayText.Length > 0)
                {
                    if (_textMeasurer == null)
                    {
                        _textMeasurer = new TextMeasurer();
                    }
                    // The text is measured 38 units narrower than the available width, at the
                    // message's own font size.
                    TotalHeight += _textMeasurer.GetEstimatedHeight(DisplayText, Item.TextFontSize, availableWidth - 38) + 5;
                }
                else
                {
                    TotalHeight += 20.96;
                }
            }
            else if (Item.MessageKind == MessageBase.Kind.KindAttachment)
            {
                TotalHeight += 73.96;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindAudio)
            {
                TotalHeight += 53;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindLocation)
            {
                TotalHeight += 73.96;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindVCard)
            {
                TotalHeight += 48 ;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindURL)
            {
                TotalHeight += 110 ;
            }
            else if (Item.MessageKind == MessageBase.Kind.KindDeleted)
            {
                TotalHeight += 20.96;
            }
            if (DisplaySender != null && DisplaySender.Length > 0)
            {
                TotalHeight += 20.96;
            }
            if (ErrorText != null && ErrorText.Length > 0)
            {
                if (_textMeasurer == null)
                {
                    _textMeasurer = new TextMeasurer();
                }
                // Error text is measured at the same reduced width but without the extra 5.
                TotalHeight += _textMeasurer.GetEstimatedHeight(ErrorText, Item.TextFontSize, availableWidth - 38);
            }

            if (Item.IsFromMe)
            {
                TotalHeight += 1;
            }

            return TotalHeight;
        }
        #endregion

        /// <summary>
        /// Returns an icon only for attachment messages whose backup path has a file extension,
        /// using the 128-pixel jumbo shell icon. In every other case it returns null.
        /// </summary>
        private System.Windows.Media.ImageSource GetAttachmentIcon()
        {
            if (Item.MessageKind == MessageBase.Kind.KindAttachment)
            {
                if (Item.MediaBackupPath.Length > 0)
                {
                    string ext = "";
                    try
                    {
                        ext = System.IO.Path.GetExtension(Item.MediaBackupPath);
                    }
                    catch { }
                    if (ext.Length > 0)
                    {
                        return NORSANEX.Helpers.FS.ImageSourceForFileExtension(ext, NORSANEX.Helpers.FS.ShellIconSize.Jumbo, 128);
                    }
                }
            }
            return null;
        }

        #region DP Stuff
        [DP]
        public bool IsSelected { get; set; }
        [DP]
        public string Text { get; set; }
        [DP]
        public string DisplayText { get; set; }//same like text by default, can contain emojis as alternative text
        [DP]
        public string ErrorText { get; set; }
        [DP]
        public String_String_Pair_Vector DisplayTextWithEmojisAsVector { get; set; }
        [DP]
        public string MessageDisplayDateGroupHeader { get; set; }
        [DP]
        public string MessageDisplayTime { get; set; }
        [DP]
        public string DisplaySender { get; set; }
        [DP]
        public string MediaInfo { get; set; }
        [DP]
        public bool IsStarred { get; set; }
        [DP]
        public bool IsDeleted { get; set; }
        [DP]
        public bool IsLocation { get; set; }
        [DP]
        public bool IsVCard { get; set; }
        [DP]
        public bool ShowText { get; set; }
        [DP]
        public bool IsImageOrVideo { get; set; }
        [DP]
        public bool IsAudio { get; set; }
        [DP]
        public bool IsUrl { get; set; }
        [DP]
        public bool HasMoreThanTwoContacts { get; set; }
        [DP]
        public bool HasMoreThanOneContact { get; set; }
        [DP]
        public string DisplayTextFontSize { get; set; }
        [DP]
        public System.Windows.Media.ImageSource AttachmentIcon { get; set; }
        [DP]
        public string StatusImagePath { get; set; }
        [DP]
        public string KindImagePath { get; set; }
        [DP]
        public bool IsMediaLoaded { get; set; }
        [DP]
        public string MediaCachePath { get; set; }
        [DP]
        public int MediaDisplayHeight { get; set; }
        [DP]
        public int MediaDisplayWidth { get; set; }
        [DP]
        public string UrlTitle { get; set; }
        [DP]
        public string UrlDescription { get; set; }
        [DP]
        public string UrlImagePath { get; set; }
        #endregion

        #region IAccessibleElement
        public string AccessibilityLabel
        {
            get
            {
                // Only the raw text is exposed, without sender or time.
                return Text;
            }
        }
        #endregion

        /// <summary>
        /// Explicit interface implementation that passes through the Dispatcher inherited from
        /// DependencyObject.
        /// </summary>
        System.Windows.Threading.Dispatcher IMessageDisplayItem.Dispatcher
        {
            get
            {
                return this.Dispatcher;
            }
        }
    }
}
