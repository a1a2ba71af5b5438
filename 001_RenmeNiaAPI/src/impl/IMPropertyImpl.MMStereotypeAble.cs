/*
 * Stereotype handling for the property, each member forwarded with this to a static
 * MMStereotypeAbleImpl helper. Two parallel families read values: stereotype properties
 * (MMStereotypeProperty) and TS options (MMStereotypeTSOption), each with bool, int and string
 * getters, a value list, an info string, a by-pattern value lookup and a modify-by-name call.
 * Synchronisation, cloning, format and ValSpec lookups sit beside them. Stereotype and the two
 * info strings are the only writable properties.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// refObj and pattern are passed along together; the bool comes straight from
        /// GetPropBoolValueImpl.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Same inputs as GetPropBoolValue; the value is returned as an int.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// String form of the same lookup.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Get-only list of strings from PropValueListImpl, fetched again on each read.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Gets StereotypeName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string StereotypeName
        {
            // Read-only; fetched on each access.
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Info string for stereotype properties, read via StereotypePropertyInfoImpl and written
        /// as a whole via SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind may be null; it is forwarded to GetDisplayTypeImpl as given.
        /// </summary>
        public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Gets IsCloneAbleElement this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsCloneAbleElement
        {
            // Read-only flag from IsCloneAbleElementImpl, fetched on each access.
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// TS-option counterpart of GetPropBoolValue: same refObj-plus-pattern shape, with
        /// MMStereotypeTSOption in place of MMStereotypeProperty.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// int form of the TS-option lookup.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// String form of the TS-option lookup.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Get-only TS-option value list, mirroring PropValueList.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// TS-option info string, read and written as a whole like StereotypePropertyInfo.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the attribute whose effective constraints are requested; the list comes from
        /// GetAttrCnstrEffectiveImpl.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Non-generic: the result is typed as MMStereotypeProperty items; flags pass through.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Values typed by T, which must derive from ELValueReUseAble; pattern and flags are
        /// forwarded.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Gets StereotypeTSOption this element.
        /// </summary>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMStereotypeTSOption.</returns>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Non-generic like GetStereotypeProperty, returning MMStereotypeTSOption items.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// TS-option version of GetStereoPropValueByPattern with the same arguments.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype passed to the helper; T sets the type of the synced elements
        /// returned.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Takes a plain list of MMStereotypeAble and forwards it unchanged.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming variants take the same arguments; only the helper called
        /// differs.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Name/value/default records for stereotype properties; GetStereotypeTSOptionNameValue
        /// below returns the same record type for TS options.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is forwarded to AssignStereotypeDlgImpl together with this.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Clones this element.
        /// </summary>
        /// <returns>The cloned element.</returns>
        public MMStereotypeAble CloneElement()
        {
            // The result is typed only as MMStereotypeAble; a caller needing property members must
            // cast it.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis each pass only this, to two
        /// different helpers; neither takes further arguments.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Parallel-list write for stereotype property values; the lists are not compared here, and
        /// the TS-option version below takes the same four arguments.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Formats owned by the property, with flags forwarded.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// ValSpec elements typed by T; the TS-option version below has the same signature.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets OwnedSyncedElement this element.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            // Get-only; fetched on each access, as is SyncedElement below.
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Gets SyncedElement this element.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            // SetStereotypeImpl receives the value as given, null included; no check happens here.
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                // Read-only; each access calls CreateTemplateImpl again.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);            
            }
        }
    }
}
