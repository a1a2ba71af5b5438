using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// ClientId - The client id. Returns 0 if no language profile element implements the K_CLIENT stereotype.
        /// </summary>
        public int ClientId
        {
            // Returns 0 when no profile element implements the client stereotype.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// DisplayBitmap - get element visibility property. null means unspecified.
        /// </summary>
        public string DisplayBitmap
        {
            // null means unspecified, not empty.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        /// <summary>
        /// DisplayColor - get display color property. null means unspecified.
        /// </summary>
        public string DisplayColor
        {
            // null means unspecified.
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        /// <summary>
        /// DisplayFont - get element font name. null means unspecified.
        /// </summary>
        public string DisplayFont
        {
            // null means unspecified.
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /// <summary>
        /// DisplayNSName - get the name using display properties
        /// </summary>
        public string DisplayNSName
        {
            // Namespace-qualified form of the display name.
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /// <summary>
        /// DisplayName - get the name using display properties
        /// </summary>
        public string DisplayName
        {
            // Unqualified display name; compare DisplayNSName.
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /// <summary>
        /// IsContainedInProfile - check whether stereotype is contained in language profile
        /// </summary>
        public bool IsContainedInProfile
        {
            // Checks whether the element is contained in a language profile.
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /// <summary>
        /// QualifiedNamespaceName - get qualified name
        /// </summary>
        public string QualifiedNamespaceName
        {
            // Qualified namespace form of the name.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// ElementMappingInformation - collect mapping information of this element
        /// </summary>
        public string ElementMappingInformation
        {
            // Mapping information returned as a string.
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }

        /// <summary>
        /// GetRelshipBinDir - collect all ELRelshipBinDirs on which this element participates as source OR target element
        /// </summary>
        /// <typeparam name="T">Any higher level relationship binary direction element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Covers both source and target participation.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetRelshipBinDirTarget - collect ELRelshipBinDirs where this element is the target
        /// </summary>
        /// <typeparam name="T">Any higher level relationship binary direction element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Target-side relationships only.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CreateTemplateOfInstance - collect stereotype creation template
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // The template comes from the instance; compare CreateTemplate, which comes from the
            // stereotype.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        /// <summary>
        /// GetValSpecElement - get the value specification elements in this element if existing
        /// </summary>
        /// <typeparam name="T">Any higher level value specification element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            // May return an empty list when the element has no value specifications.
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

    }
}
