using RenmeNia.API.util;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// MetaName - get name of metaobject type
        /// </summary>
        public string MetaName
        {
            // Name of the metaobject type.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// MetaClass - get metaobject
        /// </summary>
        public ELM2Class MetaClass
        {
            // Metaobject of this element.
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

    }
}
