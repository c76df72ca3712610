/*
 * Scales a source image size to a requested preview box; callers pass the real size through
 * SetSourceImageSize, then read the cached result from GetWidth and GetHeight.
 */
using System;
using System.Runtime.Serialization;

namespace Entity.FileBin.Gallery.Preview
{
    [DataContract]
    public class EntPreviewRequest
    {
        [DataMember]
        public int fi_id { get; set; }
        [DataMember]
        public int width { get; set; }
        [DataMember]
        public int height { get; set; }
        [DataMember]
        public bool aspectRatioLocked { get; set; } = true;
        [DataMember]
        public bool maxSized { get; set; } = true;
        [DataMember]
        public int id_usuario { get; set; }

        public int realWidth { get; set; }
        public int realHeight { get; set; }

        /// <summary>
        /// Cached result; once positive, only SetSourceImageSize recomputes it, so later changes to
        /// the box or flags are ignored by the getters.
        /// </summary>
        private int newWidth { get; set; }
        private int newHeight { get; set; }

        public int GetWidth()
        {
            if (this.newWidth > 0) return this.newWidth;
            CalculateTargetSize();
            return this.newWidth;
        }

        public int GetHeight()
        {
            if (this.newHeight > 0) return this.newHeight;
            CalculateTargetSize();
            return this.newHeight;
        }

        public void SetSourceImageSize(int width, int height)
        {
            this.realWidth = width;
            this.realHeight = height;
            CalculateTargetSize();
        }

        private void CalculateTargetSize()
        {
            float ratioX = (float)this.width / (this.realWidth > 0 ? this.realWidth : 1);
            float ratioY = (float)this.height / (this.realHeight > 0 ? this.realHeight : 1);
            // A zero requested side borrows the other side's ratio; if both are zero the ratio is
            // 1 and the source size is kept.
            ratioX = ratioX > 0 ? ratioX : (ratioY > 0 ? ratioY : 1);
            ratioY = ratioY > 0 ? ratioY : ratioX;
            if (this.aspectRatioLocked)
            {
                if (this.maxSized)
                {
                    // Fits inside the box with the smaller ratio: box 200x200, source 400x100
                    // gives 0.5 and 2, so 200x50; the else branch takes 2, giving 800x200.
                    ratioX = ratioX > ratioY ? ratioY : ratioX;
                    ratioY = ratioX;
                }
                else
                {
                    ratioX = ratioX > ratioY ? ratioX : ratioY;
                    ratioY = ratioX;
                }
            }
            this.newWidth = (int)Math.Floor(this.realWidth * ratioX);
            this.newHeight = (int)Math.Floor(this.realHeight * ratioY);
        }
    }
}
