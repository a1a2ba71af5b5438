using System.Collections.Generic;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {

    /// <summary>
    /// Retrieving the internal uuid (32 digits).
    /// From the linktype hyper link reference with attribute ’MnElement’
    /// </summary>
    /// <value>returns the UUID</value>
    public string UUID {
      get => ELUUIDAbleImpl.UUIDImpl(this);
      // The setter writes the UUID through the shared helper.
      set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    /// <summary>
    /// Reference to original id, which contains the information UUID [and release number]. 
    /// (attribute WInnRef of HyperlinkReference). Same as attribute ’MnElement’ of associtation hyper link reference.
    /// </summary>
    /// <value>derived UUID (or with release number)</value>
    public string InnoRef {
      // May include a release number in addition to the UUID.
      get => ELUUIDAbleImpl.InnoRefImpl(this);
    }

    /// <summary>
    /// Search in references to the ElementUUID
    /// </summary>
    /// <returns>ids of agent object(s) with same UUID</returns>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      // Returns the agent objects that share this UUID.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// translated values objects for a special element
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue {
      // Each read goes through the shared helper.
      get => ELUUIDAbleImpl.TranslatedValueImpl(this);
    }

    /// <summary>
    /// M2 attributes prio order, determines whether the M3 attribute is translatable. If empty, the
    /// translation is not suppressed via attribute.
    ///
    /// Rules/Forbidden:
    ///     Empty,Flash,Import,HyItems,MnClassicRefName,MnClassicTREFName,MnClusterAlgorithm,MnClusterColors,
    ///     MnCanTranslate,MnObjKind,MnReusableContent,MnModelingLanguage,MnLockRegime,MnGeom,
    ///     MetaCreate,MetaGID,MetaKey,MetaMod,MnGeomAxis_ref,MnUUID,MnLog_CommandPattern, MnLog_ParameterPattern, MnLog_ParameterDescription,
    ///     MnLog_ModifyPattern,MnLog_ParameterNameAndKind,MnParameter,MnLog_ParameterValuePattern since they are fixed in French and not translated!,
    ///     MetaProfileKind, MnLog_ParameterNameAndKind
    ///
    ///     generalization trigger can cause errors that type level M2 always uses it:
    ///     strict_Hyyper interface Established at project boundary crossing:
    ///     - MnV_Alignment, MnH_Alignment, MnTextStyle and M3 attributes
    ///     they should be translatably but not for the inner view
    ///     Boundary crossing task not yet:
    ///
    ///     - MnVisibility comes as 'public' / 'internal' and should be translated at END document export, but not
    ///       Within the Excellence
    /// </summary>
    /// <typeparam name="T">type parameter compatible to ELMetaAttribute</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of meta attribute</returns>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      // An empty result means translation is not suppressed through any attribute.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  }
}
