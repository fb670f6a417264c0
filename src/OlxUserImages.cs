/*
 * Holds one image record as four plain properties, each reading and writing its own private
 * backing field with no checks or conversion, so whatever a caller assigns is returned unchanged.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        /// <summary>
        /// Backing fields are hidden from the debugger's variable views, so inspecting an instance
        /// shows only the public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string externalId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int imageHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long imageId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string imageUrl;

        public string external_id
        {
            get
            {
                return this.externalId;
            }
            set
            {
                this.externalId = value;
            }
        }

        public int height
        {
            get
            {
                return this.imageHeight;
            }
            set
            {
                this.imageHeight = value;
            }
        }

        public long id
        {
            get
            {
                return this.imageId;
            }
            set
            {
                this.imageId = value;
            }
        }

        public string url
        {
            get
            {
                return this.imageUrl;
            }
            set
            {
                this.imageUrl = value;
            }
        }

        /// <summary>
        /// A new instance starts with a null external_id and url and a zero height and id until the
        /// setters are called.
        /// </summary>
        public OlxUserImages()
        {
        }
    }

}
