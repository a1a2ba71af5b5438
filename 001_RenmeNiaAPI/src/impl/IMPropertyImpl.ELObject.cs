using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets MetaName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string MetaName
        {
            get
            {
                // Read only; the value is supplied by ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Looks up a string value by M2 attribute.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same lookup as GetSInfoByM2Attribute, but keyed by a K_VATTR.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Writes information of value list type on the property into the return value.
        /// </summary>
        /// <param name="refObj">Element that references the translation table.</param>
        /// <returns>The value.</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Forwarded to ELObjectImpl.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Writes information of value list type on the property into the return value.
        /// VAttr equivalent of referenced element.
        /// </summary>
        /// <param name="kind">Meta element kind.</param>
        /// <returns>The value.</returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Forwarded to ELObjectImpl.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Determines whether the element is available in the role.
        /// </summary>
        /// <param name="refObj">Role.</param>
        /// <returns>True if user group matches.</returns>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            // refObj is the role checked for read access.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Gets the element in the reverse direction (from side Target) of the specified association type.
        /// </summary>
        /// <param name="refObj">Instance OR meta class.</param>
        /// <returns>Instance OR meta class.</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Follows the association backwards, from the Target side.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the M2Class info for the IMElement.
        /// </summary>
        /// <value>The meta class retrieved from <see cref="icw2elem.K_IOP" />.</value>
        public ELM2Class MetaClass
        {
            get
            {
                // Read only; the value is supplied by ELObjectImpl.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
    }
}
