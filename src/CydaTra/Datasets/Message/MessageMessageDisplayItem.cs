/*
 * Wraps one message from the NORSANEX model as a WPF DependencyObject for a message list. The
 * constructor reads text, dates, media sizes and paths from the message once. It then derives
 * flags such as IsImage, ShowText, BubbleMargins and IsMediaLoaded from the message kind and
 * fields. A message whose media is missing gets an error label instead of its attachment icon and
 * image flag. GetEstimatedHeight uses these stored values, not the view, to predict the item's
 * height from its kind plus extra space for sender, status and error lines. Both time strings are
 * built on first read and then cached.
 */
using BetterDP;
using System;

namespace CydaTra.Datasets.Message
{
    using CydaTra.Helpers;
    using System.Windows;
    using System.Windows.Media;

    /// <summary>
    /// Most display values are read from the message only at construction, so later changes to the
    /// message do not show here unless a property is set again.
    /// </summary>
    public class MessageMessageDisplayItem : DependencyObject, NORSANEX.IAccessibleElement, IMessageDisplayItem, IVirtualizedPanelItem
    {
        /// <summary>
        /// The message must be non-null, and its Text, Subject, ReplyToText, MediaThumbCachePath
        /// and MediaBackupPath are read for Length here, so they are expected to be non-null
        /// strings.
        /// </summary>
        public MessageMessageDisplayItem(NORSANEX.MessageMessage MessageItem)
            : base()
        {
            this.InitializeProperties();

            this.Item = MessageItem;

            this.SortingID = MessageItem.SortingID;

            this.Subject = MessageItem.Subject;
            this.SubjectWithEmojisAsVector = MessageItem.subjectWithEmojisAsVector();
            this.Text = MessageItem.Text;
            this.MessageDate = MessageItem.MessageDate;
            this.IsDateHeader = MessageItem.MessageKind == NORSANEX.MessageBase.Kind.KindDateHeader;
            this.StatusText = MessageItem.StatusText;

            this.MediaDisplayHeight = MessageItem.MediaDisplayHeight;
            this.MediaDisplayWidth = MessageItem.MediaDisplayWidth;

            this.MediaThumbCachePath = MessageItem.MediaThumbCachePath;

            this.UrlTitle = MessageItem.UrlTitle;

            // Reading MessageTimeAsString also builds and caches it; a message sent at 09:05 local
            // time ends in ", 09:05".
            this.MessageDisplayTime = this.MessageTimeAsString;

            // The icon and image name computed here are cleared again below when the media is
            // missing from the backup.
            this.AttachmentIcon = GetAttachmentIcon();
            this.AttachmentImageName = GetAttachmentImageName();

            NORSANEX.MessageBase.Kind messageKind = MessageItem.MessageKind;
            this.IsUrl = (messageKind == NORSANEX.MessageBase.Kind.KindURL);
            this.IsImage = (messageKind == NORSANEX.MessageBase.Kind.KindImage);
            // The text area is shown when any of text, subject or reply-to text is non-empty.
            this.ShowText =
                (this.Text.Length > 0) ||
                (this.Subject.Length > 0) ||
                (MessageItem.ReplyToText.Length > 0);

            // Emoji-only messages get almost no margin (2 at the bottom); every other kind gets
            // 4,2,4,4.
            this.BubbleMargins = (messageKind != NORSANEX.MessageBase.Kind.KindEmojiOnly) ? new System.Windows.Thickness(4, 2, 4, 4) : new System.Windows.Thickness(0, 0, 0, 2);

            // Counts as loaded when a thumbnail path exists, when a backup path is set but the
            // media is missing, or when the kind is neither image nor URL. This reads IsImage
            // before the block below can reset it.
            this.IsMediaLoaded = (this.MediaThumbCachePath.Length > 0) ||
                (MessageItem.MediaBackupPath.Length > 0 && MessageItem.MediaIsMissingInBackup) ||
                (!this.IsImage && !this.IsUrl);

            // Missing media turns the item into a plain bubble with an error label: the icon and
            // image name are dropped and IsImage is cleared.
            if (MessageItem.MediaIsMissingInBackup)
            {
                this.ErrorText = NORSANEX.MessagingDatasetManager.buildLabelForMissingMedia(new NORSANEX.MessageBase_SafePointer(MessageItem));
                this.AttachmentIcon = null;
                this.AttachmentImageName = null;
                this.IsImage = false;
                this.ShouldDrawBubble = true;
            }

            // Only group sessions get a sender line, with the contact name preferred and the raw
            // sender ID as the fallback when it is empty. For other sessions DisplaySender stays
            // unset, so GetEstimatedHeight adds no sender height.
            if ((this.Item.Session != null) && this.Item.Session.IsGroup)
            {
                if (this.Item.SenderContact.Length > 0)
                    this.DisplaySender = this.Item.SenderContact;
                else
                    this.DisplaySender = this.Item.SenderID;
            }
            
        }
        /// <summary>
        /// Created on first need in GetEstimatedHeight and reused on later calls for both body text
        /// and error text.
        /// </summary>
        private TextMeasurer _textMeasurer;

        /// <summary>
        /// Typed as the base message class even though the constructor receives a MessageMessage,
        /// which is why DetailedMessageTimeAsString has to cast.
        /// </summary>
        public NORSANEX.MessageBase Item { get; set; }
        private string _MessageTimeAsString;
        /// <summary>
        /// Local short date, which follows the current culture, then a comma and 24-hour time. It
        /// is built once from Item.MessageDate and keeps that first value afterwards.
        /// </summary>
        public string MessageTimeAsString
        {
            get
            {
                if (_MessageTimeAsString == null)
                {
                    this._MessageTimeAsString =
                        (this.Item.MessageDate.ToLocalTime().ToString("d") + ", " +
                        this.Item.MessageDate.ToLocalTime().ToString("HH:mm"));
                }
                return _MessageTimeAsString;
            }
        }

        private string _DetailedMessageTimeAsString;
        /// <summary>
        /// Falls back to an empty string when Item is not a MessageMessage, and that empty result
        /// is cached like any other value.
        /// </summary>
        public string DetailedMessageTimeAsString
        {
            get
            {
                if (_DetailedMessageTimeAsString == null)
                {
                    NORSANEX.MessageMessage message = (this.Item as NORSANEX.MessageMessage);
                    if (message != null)
                    {
                        _DetailedMessageTimeAsString = message.DetailedDateAsString;
                    }
                    else
                    {
                        _DetailedMessageTimeAsString = "";
                    }
                }
                return _DetailedMessageTimeAsString;
            }
        }

        /// <summary>
        /// Date headers are left out of message counts.
        /// </summary>
        public bool IsCountable { get { return this.Item.MessageKind != NORSANEX.MessageBase.Kind.KindDateHeader; } }

        public DateTime MessageDate { get; set; }
        public bool IsDateHeader { get; set; }
        public ulong SortingID { get; set; }

        private ImageSource GetAttachmentIcon()
        {
            if ((this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindAttachment) && (this.Item.MediaBackupPath.Length > 0))
            {
                string fileExtension = "";
                try
                {
                    fileExtension = System.IO.Path.GetExtension(this.Item.MediaBackupPath);
                }
                catch
                {
                }

                if (fileExtension.Length > 0)
                {
                    return NORSANEX.Helpers.FS.ImageSourceForFileExtension(fileExtension, NORSANEX.Helpers.FS.ShellIconSize.Jumbo, 128);
                }
            }

            return null;
        }

        private string GetAttachmentImageName()
        {
            if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindAudio)
            {
                return "AudioAttachment";
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindVideo)
            {
                return "VideoAttachment";
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindLocation)
            {
                return "MapAttachment";
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindVCard)
            {
                return "vCardAttachment";
            }
            return null;
        }

        // We cannot rely on ActualHeight of the view to determine item height, neither can we rely on some custom internal measure, unfortunately, to avoid flicker, which looks bad
        public double GetEstimatedHeight(double availableWidth)
        {

            // An item without a message takes no space.
            if (this.Item == null)
            {
                return 0;
            }

            // Date headers have fixed heights: 35.26 when both a label and a time are present,
            // otherwise 25.
            if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindDateHeader)
            {
                if ((this.DisplayText != null) && (this.DisplayText.Length > 0) && (this.MessageDisplayTime.Length > 0))
                {
                    return 35.26;
                }
                else
                {
                    return 25.0;
                }
            }


            // Body height by kind, before the shared additions below; any kind not listed here
            // contributes 0.
            double internalHeight;

            if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindEmojiOnly)
            {
                internalHeight = 35.0;
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindURL)
            {
                internalHeight = 40.0 + 15.0;
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindImage)
            {
                // Images use the stored display height when it is positive, else 280. For example,
                // height 0 with no sender, status or error gives 280 + 25 = 305.
                if (this.MediaDisplayHeight > 0)
                {
                    internalHeight = this.MediaDisplayHeight;
                }
                else
                {
                    internalHeight = 280.0;
                }
            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindText)
            {
                // Text is measured at the message's font size within the given width; an empty
                // text counts as a single 16-unit line.
                if ((this.DisplayText != null) && (this.DisplayText.Length > 0))
                {
                    if (this._textMeasurer == null)
                    {
                        this._textMeasurer = new TextMeasurer();
                    }

                    internalHeight = this._textMeasurer.GetEstimatedHeight(this.DisplayText, this.Item.TextFontSize, availableWidth);
                }
                else
                {
                    internalHeight = 16.0;
                }

            }
            else if (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindAttachment)
            {
                internalHeight = 39.0;
            }
            else if ((this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindAudio) || (this.Item.MessageKind == NORSANEX.MessageBase.Kind.KindVideo))
            {
                internalHeight = 33.0;
            }
            else
            {
                internalHeight = 0.0;
            }

            // Extra lines add 9 for a group sender and 7 for a status line.
            if ((this.DisplaySender != null) && (this.DisplaySender.Length > 0))
            {
                internalHeight += 9;
            }

            if ((this.StatusText != null) && (this.StatusText.Length > 0))
            {
                internalHeight += 7;
            }

            if ((this.ErrorText != null) && (this.ErrorText.Length > 0))
            {
                if (this._textMeasurer == null)
                {
                    this._textMeasurer = new TextMeasurer();
                }
                // The error label is measured like body text, minus 15; a measured height of 30
                // adds 15.
                internalHeight += this._textMeasurer.GetEstimatedHeight(this.ErrorText, this.Item.TextFontSize, availableWidth) - 15;
            }


            // Every non-header kind gets 25 more. An emoji-only message in a group with a status
            // line gives 35 + 9 + 7 + 25 = 76.
            return internalHeight + 25;
        }

        /// <summary>
        /// Subject split into string pairs; AppleEmojis.VectorToTextBlock treats a pair with a
        /// non-empty second part as an emoji file path and otherwise renders the first part as
        /// text.
        /// </summary>
        [DP]
        public NORSANEX.String_String_Pair_Vector SubjectWithEmojisAsVector
        {
            get { return this.Get<NORSANEX.String_String_Pair_Vector>(); }
            set { this.Set(value); }
        }

        [DP]
        public string DisplayText
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string DisplayTextFontSize
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public NORSANEX.String_String_Pair_Vector DisplayTextWithEmojisAsVector
        {
            get { return this.Get<NORSANEX.String_String_Pair_Vector>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool ShouldDrawBubble
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool ShouldDrawTail
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool IsSelected
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public string Subject
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }        

        [DP]
        public string StatusText
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string Text
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        /// <summary>
        /// Set by the constructor only when the media is missing from the backup;
        /// GetEstimatedHeight adds its measured height.
        /// </summary>
        [DP]
        public string ErrorText
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string MessageDisplayTime
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string MessageDisplayDateSeconds
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        /// <summary>
        /// Stays null for non-group sessions.
        /// </summary>
        [DP]
        public string DisplaySender
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool ShowText
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool IsImage
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool IsUrl
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool HasMoreThanTwoContacts
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public string TextFontColor
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public ImageSource AttachmentIcon
        {
            get { return this.Get<ImageSource>(); }
            set { this.Set(value); }
        }

        [DP]
        public string AttachmentImageName
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public bool IsMediaLoaded
        {
            get { return this.Get<bool>(); }
            set { this.Set(value); }
        }

        [DP]
        public string MediaCachePath
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string MediaThumbCachePath
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public Thickness BubbleMargins
        {
            get { return this.Get<Thickness>(); }
            set { this.Set(value); }
        }

        /// <summary>
        /// Used directly as the image body height in GetEstimatedHeight when it is greater than
        /// zero.
        /// </summary>
        [DP]
        public int MediaDisplayHeight
        {
            get { return this.Get<int>(); }
            set { this.Set(value); }
        }

        [DP]
        public int MediaDisplayWidth
        {
            get { return this.Get<int>(); }
            set { this.Set(value); }
        }

        [DP]
        public string UrlTitle
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string UrlDescription
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }

        [DP]
        public string UrlImagePath
        {
            get { return this.Get<string>(); }
            set { this.Set(value); }
        }





        // IAccessible
        public string AccessibilityLabel
        {
            get
            {
                // Only the message body is announced; subject, sender and attachments are not part
                // of the label.
                return this.Text;
            }
        }

        System.Windows.Threading.Dispatcher IMessageDisplayItem.Dispatcher
        {
            get
            {
                // Exposes the DependencyObject's own dispatcher through the interface.
                return this.Dispatcher;
            }
        }
    }
}
