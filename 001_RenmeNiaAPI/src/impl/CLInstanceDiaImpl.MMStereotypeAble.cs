using System.Linq;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetPropBoolValue - get a stereotype boolean property value
        /// </summary>
        /// <param name="refObj">Property</param>
        /// <returns>Property value (Boolean)</returns>
        public bool GetPropBoolValue(MMStereotypeProperty refObj)
        {
            // The property object identifies which stereotype property is read from this element.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }

        /// <summary>
        /// GetPropLongValue - get a stereotype integer property value
        /// </summary>
        /// <param name="refObj">Property</param>
        /// <returns>Property value (Integer)</returns>
        public int GetPropLongValue(MMStereotypeProperty refObj)
        {
            // Integer counterpart of GetPropBoolValue.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }

        /// <summary>
        /// GetPropStringValue - get a stereotype string property value
        /// </summary>
        /// <param name="refObj">Property</param>
        /// <param name="pattern">Simple pattern to match</param>
        /// <returns>String value</returns>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // String counterpart; the pattern is passed to the helper as given.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// StereotypeName - get stereotype name
        /// </summary>
        /// <returns>Stereotype name string</returns>
        public string StereotypeName
        {
            // Gives only the name; use Stereotype to get the stereotype element itself.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// GetAttrCnstrEffective - get effective attribute constraints of this element
        /// </summary>
        /// <typeparam name="T">Any higher level constraint element type</typeparam>
        /// <param name="refObj">Attribute</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
        {
            // Constraints are looked up per attribute; T narrows the constraint type returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
        }

        /// <summary>
        /// GetStereotypeProperty - get properties of this stereotype
        /// </summary>
        /// <typeparam name="T">Any higher level property element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
        {
            // Returns the property definitions, not this element's values for them.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        /// <summary>
        /// GetOwnedStPropValPat - get owned property values by pattern
        /// </summary>
        /// <typeparam name="T">Any higher level property value element type</typeparam>
        /// <param name="pattern">Simple pattern to match</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            // The pattern narrows the property values by name.
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// AssignStereotypeDlg - calls the assignment dialog for the given stereotype in the given proile
        /// </summary>
        /// <param name="item">Profile or element item</param>
        public void AssignStereotypeDlg(ELElement item)
        {
            // Opens the assignment dialog for the given profile or element item.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// ModifyStereotypeAblePropertiesDlg - modify stereotype able property set dialog
        /// </summary>
        /// <param name="seq">Stereotype property value list</param>
        /// <param name="kVOcl">Type of the references</param>
        public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
        {
            // kVOcl gives the type of the referenced elements in seq.
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }

        /// <summary>
        /// ModifyStereotypePropertyValuesByName - modify owned stereotype property values by name
        /// </summary>
        /// <param name="seqName">Sequence of stereotype property names</param>
        /// <param name="seqValue">Sequence of property values</param>
        public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
        {
            // Names and values are paired by position, as in the other ModifyXByName methods.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }

        /// <summary>
        /// GetOwnedPropertyValue - get owned stereotype property values
        /// </summary>
        /// <typeparam name="T">Any higher level attribute value element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            // All owned property values, without pattern filtering.
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetOwnedFormat - get owned formats
        /// </summary>
        /// <typeparam name="T">Format representation type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            // Returns the formats owned through the stereotype; GetFormat goes through the format
            // helper instead.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        /// <summary>
        /// Stereotype - collect instance stereotype
        /// </summary>
        /// <returns>Requested element</returns>
        public MMStereotype Stereotype
        {
            // Queried on each read.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        /// <summary>
        /// CreateTemplate - collect stereotype creation template
        /// </summary>
        /// <returns>Requested element</returns>
        public MMCreateTemplate CreateTemplate
        {
            // Creation template taken from the stereotype; compare CreateTemplateOfInstance.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

    }
}
