using NORSANEX;

namespace CydaTra.Datasets.WhatsApp
{
    /// <summary>
    /// Names of the images shown beside a chat row, made from the enum names, e.g.
    /// "WhatsAppStatusRead" and "WhatsAppKindImage"; null where no image is shown.
    /// </summary>
    public static class WhatsAppHelper
    {
        /// <summary>
        /// Notification, deleted and date-header rows never get a status image, whatever the
        /// status.
        /// </summary>
        public static string GetStatusImagePath(MessageBase.Kind kind, MessageBase.Status status, bool isFromMe)
        {
            switch (kind)
            {
                case MessageBase.Kind.KindGroupNotification:
                case MessageBase.Kind.KindSecurityNotification:
                case MessageBase.Kind.KindBusinessAccountNotification:
                case MessageBase.Kind.KindNotification:
                case MessageBase.Kind.KindDeleted:
                case MessageBase.Kind.KindDateHeader:
                    return null;
            }
            // Only outgoing messages with a known status get an image. Renaming a Status member
            // changes the image name, since the name comes from the enum's text.
            return (isFromMe && status != MessageBase.Status.StatusNotAvailable) ? "WhatsApp" + status : null;
        }

        /// <summary>
        /// Only media and call kinds map to an image. Text and all other kinds give null.
        /// </summary>
        public static string GetmediaTypeImagePath(MessageBase.Kind kind)
        {
            switch (kind)
            {
                case MessageBase.Kind.KindImage:
                case MessageBase.Kind.KindVideo:
                case MessageBase.Kind.KindAudio:
                case MessageBase.Kind.KindVCard:
                case MessageBase.Kind.KindLocation:
                case MessageBase.Kind.KindAudioCall:
                case MessageBase.Kind.KindVideoCall:
                case MessageBase.Kind.KindAttachment:
                case MessageBase.Kind.KindSticker:
                case MessageBase.Kind.KindGif:
                    // For example, KindGif gives "WhatsAppKindGif".
                    return "WhatsApp" + kind;
            }
            return null;
        }
    }
}
