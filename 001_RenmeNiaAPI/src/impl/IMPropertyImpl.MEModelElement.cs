using System;
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets GUIElementColor this element.
        /// </summary>
        /// <value>The Information.</value>
        public string ElementColor
        {
            get
            {
                // Reads the element colour.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// Gets MEModelName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string MEModelName
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// Gets DataModelName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string DataModelName
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// Gets ContentStereotypeByClass the element.
        /// </summary>
        /// <param name="kind">Type.</param>
        /// <returns>List of IMStereotype.</returns>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is the class to filter by.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Gets CreateTemplateByClass the element.
        /// </summary>
        /// <param name="kind">Type.</param>
        /// <returns>List of IMCreateTemplate.</returns>
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // kind is the class to filter by.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Gets FirstValidContentStereotype the element.
        /// </summary>
        /// <param name="kind">Type.</param>
        /// <returns>The IMStereotype.</returns>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // kind is the class to filter by.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Gets the KnownTypeSystems this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// Gets ModelElement the element.
        /// </summary>
        /// <typeparam name="T">type MEModelElement the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns> List of MEModelElement.</returns>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // The flags are passed through to MEModelElementImpl unchanged.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets PresContext this element.
        /// </summary>
        /// <typeparam name="T">type PRPresContext the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of PRPresContext.</returns>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            // The flags are passed through to MEModelElementImpl unchanged.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets DataModel this element.
        /// </summary>
        /// <value>The Information.</value>
        public MEPackage DataModel
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// Gets PresetMapping the element.
        /// </summary>
        /// <param name="item">K_ADMODEL.</param>
        /// <returns>string value.</returns>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item is the model kind.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Builds the proxy connection for the selected element.
        /// </summary>
        /// <param name="proxyBuildInformation">String used to build proxy connection.</param>
        /// <param name="mappingName">Name of the underlying mapping used to build the proxy connection.</param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are passed through unchanged.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Gets PRPresContent this element.
        /// </summary>
        /// <typeparam name="T">type PRPresContent the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of PRPresContent.</returns>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // The flags are passed through to MEModelElementImpl unchanged.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the ActivityPartition this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        /// <summary>
        /// Gets Consider this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        /// <summary>
        /// Gets Ignore this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                // Read only; the value is supplied by MEModelElementImpl.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
    }
}
