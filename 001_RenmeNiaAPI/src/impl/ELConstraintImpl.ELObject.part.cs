using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {
    /// <summary>
    /// Retrieving the metaname.
    /// The metaname is unmarshaled with SrvId-id, so it is possible to get the value without server request.
    /// </summary>
    public string MetaName {
      // Per the summary, the metaname is held with the id, so no server request is needed.
      get => ELObjectImpl.MetaNameImpl(this);
    }

    /// <summary>
    /// Get the string information for the corresponding meta attribute
    /// </summary>
    /// <param name="refObj">M2 attribute</param>
    /// <returns>empty string or string information</returns>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      // Returns an empty string, not null, when there is no information.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// search meta-attribute, offset by 1000 (to separate from int property result)
    /// and compute sinfo
    /// </summary>
    /// <param name="kind">value of K_VATTR</param>
    /// <returns>sinfo information</returns>
    public string GetSInfoByVAttr(K_VATTR kind) {
      // Per the summary, the meta attribute is offset by 1000 to keep it apart from integer
      // property results.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// get vlinfo with meta attribute
    /// </summary>
    /// <param name="refObj">meta attribute M2</param>
    /// <returns>vlinfo or invalid</returns>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      // Returns an invalid marker when no value is found.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// get vlinfo value
    /// </summary>
    /// <param name="kind">VATTR id</param>
    /// <returns>vlinfo as int</returns>
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Test the read permission (<see cref="ADUsrRole"/>)
    /// </summary>
    /// <param name="refObj">user role project owner</param>
    /// <returns>yes/no</returns>
    public bool HasRead(ADUsrRole refObj) {
      // Checks read permission for the given user role.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Incoming view via a special attribute (view K_VW2_InViewByM2Attribute)
    /// </summary>
    /// <param name="refObj">special M2 attribute</param>
    /// <returns>the elem, or null</returns>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      // May return null.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Access to the meta class of this element in the current profile
    /// objects of element meta class ELAdapterDef, ELActorDef, ELFeatureDef, ELHyperlinkDef, ELMacroDef, ELSectionDef etc..
    /// </summary>
    public ELM2Class MetaClass {
      // Resolved against the current profile.
      get => ELObjectImpl.MetaClassImpl(this);
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      // Internal integer info counterparts of the public accessors.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      // Internal single-object view through a meta attribute.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

  }
}
