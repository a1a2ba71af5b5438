using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2util
{
  /// <summary>
  /// attribute meta informations
  /// May never contains a null value.
  /// This argument is transferred to the client over the internet.
  /// Do not rename or reorder fields or properties!
  /// </summary>
  [Serializable]
  public class ARG_InstAttr : SrvMarshalAble<ARG_InstAttr>
  {
    // identifies M2 Attribut (=F-ID for Value attributes)

    /// <summary>
    /// Gets or sets the vattr.
    /// </summary>
    public K_VATTR Vattr { get; set; }

   // ValtM3Type
    /// <summary>
    /// Gets or sets the m3 type.
    /// </summary>
    public K_M3TYPE M3Type { get; set; } 	 // Gemäß INNO-Kernel

    /// <summary>
    /// Gets or sets a value indicating whether this instance is null.
    /// </summary>
    public bool IsNull { get; set; } // is_null?


    // --ENUM
    // K_ENUM (only value attributes 2?
    /// <summary>
    /// Gets or sets the kind of the enum.
    /// </summary>
    public K_ENUM EnumKind { get; set; }

    // --ASSOCIATIONEND
    // CWhat
    // K_CW2 from m2_inst_attr.valI_role_or_compn
    /// <summary>
    /// Gets or sets the c what.
    /// </summary>
    public K_CW2 CWhat { get; set; }

    // VWhat
    // Val_name and just here: K_VW2 from m2_inst_attr.valI_role_or_compn
    /// <summary>
    /// Gets or sets the v what.
    /// </summary>
    public K_VW2 VWhat { get; set; }

    // IsDerived
    /// <summary>
    /// Gets or sets a value indicating whether this instance is derived.
    /// </summary>
    public bool IsDerived { get; set; }

    // --ASSOCIATION and ASSOCIATIONEND
    // IsToVersionRoot
    /// <summary>
    /// Gets or sets a value indicating whether this instance is to version root.
    /// </summary>
    public bool IsToVersionRoot { get; set; }
    
    // OhOtherIsMultiValued
    /// <summary>
    /// Gets or sets a value indicating whether [oh other is multi valued].
    /// </summary>
    public bool OhOtherIsMultiValued { get; set; }

    // IsMultiValued
    /// <summary>
    /// Gets or sets a value indicating whether this instance is multi valued.
    /// </summary>
    public bool IsMultiValued { get; set; }

    /// <summary>
    /// Gets or sets the val opposite assoc end.
    /// </summary>
    public ARG_InstAttr ValOppositeAssocEnd { get; set; }

    // additonial information for presentation (Query and HyperTread)
    /// <summary>
    /// Gets or sets a value indicating whether this instance is m2 attr accessible.
    /// </summary>
    public bool IsM2AttrAccessible { get; set; }

    /// <summary>
    /// Gets or sets the name of the localized.
    /// </summary>
    public string LocalizedName { get; set; }

    /// <summary>
    /// Gets or sets the order of the global sort.
    /// </summary>
    public int GlobalSortOrder { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is sort able.
    /// </summary>
    public bool IsSortAble { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is read only.
    /// </summary>
    public bool IsReadOnly { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is flow text.
    /// </summary>
    public bool IsFlowText { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is impact analysable.
    /// </summary>
    public bool IsImpactAnalysable { get; set; }

    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_InstAttr()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_InstAttr"/> class.
    /// </summary>
    /// <param name="vattr">The vattr.</param>
    /// <param name="m3Type">Type of the m3.</param>
    /// <param name="isNull">if set to <c>true</c> [is null].</param>
    /// <param name="enumKind">Kind of the enum.</param>
    /// <param name="cWhat">The c what.</param>
    /// <param name="vWhat">The v what.</param>
    /// <param name="isDerived">if set to <c>true</c> [is derived].</param>
    /// <param name="isToVersionRoot">if set to <c>true</c> [is to version root].</param>
    /// <param name="ohOtherIsMultiValued">if set to <c>true</c> [oh other is multi valued].</param>
    /// <param name="isMultiValued">if set to <c>true</c> [is multi valued].</param>
    /// <param name="valOppositeAssocEnd">The val opposite assoc end.</param>
    /// <param name="isM2AttrAccessible">if set to <c>true</c> [is m2 attr accessible].</param>
    /// <param name="localizedName">Name of the localized.</param>
    /// <param name="globalSortOrder">The global sort order.</param>
    /// <param name="isSortAble">if set to <c>true</c> [is sort able].</param>
    /// <param name="isReadOnly">if set to <c>true</c> [is read only].</param>
    /// <param name="isFlowText">if set to <c>true</c> [is flow text].</param>
    /// <param name="isImpactAnalysable">if set to <c>true</c> [is impact analysable].</param>
    public ARG_InstAttr(
      K_VATTR vattr,
      K_M3TYPE m3Type,
      bool isNull,
      K_ENUM? enumKind,
      K_CW2 cWhat,
      K_VW2 vWhat,
      bool isDerived,
      bool isToVersionRoot,
      bool ohOtherIsMultiValued,
      bool isMultiValued,
      ARG_InstAttr valOppositeAssocEnd,
      bool isM2AttrAccessible,
      string localizedName,
      int globalSortOrder,
      bool isSortAble,
      bool isReadOnly,
      bool isFlowText,
      bool isImpactAnalysable
    )
    {
      Vattr = vattr;
      M3Type = m3Type;
      IsNull = isNull;
      // A null enumKind leaves EnumKind at the enum's default value, and that default is what
      // Marshal then writes.
      if( enumKind != null )
      {
        EnumKind = (K_ENUM)enumKind;
      }
      CWhat = cWhat;
      VWhat = vWhat;
      IsDerived = isDerived;
      IsToVersionRoot = isToVersionRoot;
      OhOtherIsMultiValued = ohOtherIsMultiValued;
      IsMultiValued = isMultiValued;
      ValOppositeAssocEnd = valOppositeAssocEnd;
      IsM2AttrAccessible = isM2AttrAccessible;
      LocalizedName = localizedName;
      GlobalSortOrder = globalSortOrder;
      IsSortAble = isSortAble;
      IsReadOnly = isReadOnly;
      IsFlowText = isFlowText;
      IsImpactAnalysable = isImpactAnalysable;
    }

    #region SrvMarshalAble members

    /// <summary>
    /// Marshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      // The tag is written first so the receiver can tell the record kind and give it an id before
      // any of its fields are read.
      tel.PutARGTag(this, K_ARGTAG.InstAttr);

      // The put order here must match the get order in Unmarshal field for field; inserting,
      // removing or swapping one line shifts every later field on the other side.
      tel.PutEnum<K_VATTR>(Vattr);
      tel.PutEnum<K_M3TYPE>(M3Type);
      tel.PutTBoolean(IsNull);
      tel.PutEnum<K_ENUM>(EnumKind);
      tel.PutEnum<K_CW2>(CWhat);
      tel.PutEnum<K_VW2>(VWhat);
      tel.PutTBoolean(IsDerived);
      tel.PutTBoolean(IsToVersionRoot);
      tel.PutTBoolean(OhOtherIsMultiValued);
      tel.PutTBoolean(IsMultiValued);
      // The opposite end goes out as a reference, not inline, so two ends that point at each other
      // do not recurse forever while marshalling.
      tel.PutREF(ValOppositeAssocEnd);
      tel.PutTBoolean(IsM2AttrAccessible);
      tel.PutTString(LocalizedName);
      tel.PutTInteger(GlobalSortOrder);
      tel.PutTBoolean(IsSortAble);
      tel.PutTBoolean(IsReadOnly);
      tel.PutTBoolean(IsFlowText);
      tel.PutTBoolean(IsImpactAnalysable);

    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      // Reads must follow exactly the sequence written by Marshal, since the telegram carries no
      // field names.
      Vattr = tel.GetEnum<K_VATTR>();
      M3Type = tel.GetEnum<K_M3TYPE>();
      IsNull = tel.GetTBoolean();
      EnumKind = tel.GetEnum<K_ENUM>();
      CWhat = tel.GetEnum<K_CW2>();
      VWhat = tel.GetEnum<K_VW2>();
      IsDerived = tel.GetTBoolean();
      IsToVersionRoot = tel.GetTBoolean();
      OhOtherIsMultiValued = tel.GetTBoolean();
      IsMultiValued = tel.GetTBoolean();
      // The opposite end cannot be set yet because the record it refers to may not have been read;
      // it stays null until ResolveReferences runs.
      ValOppositeAssocEnd = null;
      // PushReference consumes the reference written by PutREF, so it must sit at this exact spot
      // between IsMultiValued and IsM2AttrAccessible.
      tel.PushReference();
      IsM2AttrAccessible = tel.GetTBoolean();
      LocalizedName = tel.GetTString();
      GlobalSortOrder = tel.GetTInteger();
      IsSortAble = tel.GetTBoolean();
      IsReadOnly = tel.GetTBoolean();
      IsFlowText = tel.GetTBoolean();
      IsImpactAnalysable = tel.GetTBoolean();
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
      // This must run only after the whole telegram has been unmarshalled, so that the referenced
      // record exists and was registered.
      SrvMemTelegram tel = obj as SrvMemTelegram;
      // A null telegram is not checked for here, unlike in Marshal and Unmarshal.
      ValOppositeAssocEnd = (ARG_InstAttr)tel.PopReference();
    }

    #endregion

  }

}
