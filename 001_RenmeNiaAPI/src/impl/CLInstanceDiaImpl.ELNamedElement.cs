using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// Name - get name of element
        /// </summary>
        public string Name
        {
            // Plain name, with no display rules applied.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        /// <summary>
        /// QualifiedDisplayName - get the name using qualified display properties
        /// </summary>
        public string QualifiedDisplayName
        {
            // Qualified form built from display properties.
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

    }
}
