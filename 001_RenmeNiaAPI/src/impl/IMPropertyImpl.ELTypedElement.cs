using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets the state of IsBitmapAble.
        /// </summary>
        /// <value>The state of IsBitmapAble.</value>
        public bool IsBitmapAble
        {
            get
            {
                // Read only; the value is supplied by ELTypedElementImpl.
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        /// <summary>
        /// Gets the state of IsColorAble.
        /// </summary>
        /// <value>The state of IsColorAble.</value>
        public bool IsColorAble
        {
            get
            {
                // Read only; the value is supplied by ELTypedElementImpl.
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        /// <summary>
        /// Gets TypeKind this element.
        /// </summary>
        /// <value>The Information.</value>
        public K_TYPE TypeKind
        {
            get
            {
                // Read only; the value is supplied by ELTypedElementImpl.
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }


        /// <summary>
        /// Gets ValSpecOfTypedElementWitPattern the element.
        /// </summary>
        /// <typeparam name="T">type IMValSpec the user requests .</typeparam>
        /// <param name="pattern">The value not used yet.</param>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMValSpec.</returns>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // pattern is passed through unchanged.
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Gets ModifyTypedElementDeclaration the element.
        /// </summary>
        /// <returns>The ARG_ModifyTypedElementDeclarationOut.</returns>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            // Returns the current declaration, for use before ModifyTypedElementDeclaration.
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// Modifies TypedElementDeclaration the element.
        /// </summary>
        /// <param name="strName">Name.</param>
        /// <param name="ohType">Type.</param>
        /// <param name="strLower">Lower.</param>
        /// <param name="strUpper">Upper.</param>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            // Name, type and both bounds are sent in a single call.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        /// Gets or sets Type this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELType Type
        {
            get
            {
                // Reads the element's type.
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Get TypedElementCnstr.
        /// </summary>
        /// <value>List of M2TypedElementCnstr.</value>
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                // Read only; the value is supplied by ELTypedElementImpl.
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        /// <summary>
        /// Gets ValSpecOfTypedElement the element.
        /// </summary>
        /// <typeparam name="T">type ELValSpec the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of ELValSpec.</returns>
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // The flags are passed through to ELTypedElementImpl unchanged.
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
    }
}
