using System;


using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets the CreateTime of the element.
        /// </summary>
        /// <value>The create time from the <see cref="icw2elem.K_CW2" /> property.</value>
        public DateTime CreateTime
        {
            get
            {
                // Read only; the value is supplied by ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Gets the creator of the element.
        /// </summary>
        /// <value>The Information.</value>
        public string Creator
        {
            get
            {
                // Read only; the value is supplied by ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the history of the element.
        /// </summary>
        /// <value>The Information.</value>
        public string History
        {
            get
            {
                // Reads the history text.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the modifier of the element.
        /// </summary>
        /// <value>The Information.</value>
        public string Modifier
        {
            get
            {
                // Read only; the value is supplied by ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Gets the ModifyTime of the element.
        /// </summary>
        /// <value>The Information.</value>
        public DateTime ModifyTime
        {
            get
            {
                // Read only; the value is supplied by ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Method wants "crtName" in connector "Creator", "crtTime" in connector "CreateTime" and dateTime in connector "ModifyTime".
        /// </summary>
        /// <param name="crtName">Creator.</param>
        /// <param name="crtTime">Created time.</param>
        /// <param name="mfyName">Modifier.</param>
        /// <param name="mfyTime">Modified time.</param>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Creator and modifier fields are all set in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
    }
}
