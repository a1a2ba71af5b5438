using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets FindDlgName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string FindDlgName
        {
            get
            {
                // Read only; the value is supplied by ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
    }
}
