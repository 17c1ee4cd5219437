/*
 * Holds one notification with its type, method, address, status, optional sent time and message
 * text.
 */
using System;

namespace Landador.Web.Model.Jobs
{
    public class NotificationMessageDto
    {
        public string TypeId { get; set; }
        public string Method { get; set; }
        public string Address { get; set; }
        public string StatusId { get; set; }
        public DateTime? Sent { get; set; }
        public string Message { get; set; }
    }
}
