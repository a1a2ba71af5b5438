using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets the client id of the element. This id is used during communication within a session for improved
        /// transmission of redundant data.
        /// </summary>
        /// <value>The client side unique ID.</value>
        public int ClientId
        {
            get
            {
                // Session-scoped id, so it is not stable across sessions.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the state of IsUnresolved.
        /// </summary>
        /// <value>The state of IsUnresolved.</value>
        public bool IsUnresolved
        {
            get
            {
                // Reads whether the element is unresolved.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Gets DisplayBitmap this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayBitmap
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayColor this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayColor
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayFont this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayFont
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayNSName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayNSName
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayName
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayLine this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DisplayLine
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Gets IsContainedInProfile this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsContainedInProfile
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Gets QualifiedNamespaceName of the element.
        /// </summary>
        /// <value>The Information.</value>
        public string QualifiedNamespaceName
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Gets ElementMappingInformation.
        /// </summary>
        /// <param name="mode">Depending on the selected type, the UUID is at the end or the beginning of the string.</param>
        /// <returns>Element mapping information.</returns>
        public string GetElementMappingInformation(bool mode)
        {
            // mode decides whether the UUID comes at the start or the end of the string.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // kind is the attribute whose assignable elements are listed.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // refObj is the M2 attribute to follow.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Same as GetOutViewByM2Attribute, but the result is constrained to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The flags are passed through to ELElementImpl unchanged.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Gets the element to be used for Locking.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                // Read only; returns the unit that locking applies to.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Returns the element cache from ELElementImpl.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns the new element produced by ELElementImpl.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // Pair this with UnlockUnit.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            // Releases the lock taken by LockUnit.
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The flags are passed through to ELElementImpl unchanged.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the CreateTemplateOfInstance this element.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Gets ValSpecElement this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Gets the element which is to be notified if the coordinates of the source indicated by this element have changed.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                // Read only; the value is supplied by ELElementImpl.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
    }
}
