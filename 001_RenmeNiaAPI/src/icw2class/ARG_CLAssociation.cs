// *** WARNING: CODE IS GENERATED ********************************************
// *** DO NOT MODIFY THIS FILE ***********************************************

using System;
using System.Linq;

namespace RenmeNia.API.icw2class
{

  /// <summary>
  /// This record is written as its ARG tag followed by its fields. Marshal and Unmarshal must list
  /// the fields in the same order and with the same Put/Get kinds, or every later field is read
  /// from the wrong position.
  /// </summary>
  [Serializable]

  public class ARG_CLAssociation
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CLAssociation>
  {
    /// <summary>
    /// This parameterless constructor is used when a message is read. Unmarshal then fills every
    /// property, so no defaults are set here.
    /// </summary>
    public ARG_CLAssociation()
    {
    }

    /// <summary>
    /// The parameter order matches the property order, not the wire order. The wire order is fixed
    /// only by Marshal and Unmarshal.
    /// </summary>
    public ARG_CLAssociation(
        System.String elementColor
      , System.String name
      
      , RenmeNia.API.icw2elem.K_NAME nameKind
      , RenmeNia.API.icw2elem.ELContainerAble ohOwner
      , System.Int32 contSortOrder
      , RenmeNia.API.icw2elem.K_CONTASGN asgnKind
      , RenmeNia.API.icw2elem.K_VISIBILITY visibility
      
      , System.Boolean isLeaf
      , System.Boolean isAbstract
      , System.Boolean isInvisibleTemplateBoundElement
      , RenmeNia.API.icw2meta.MMStereotype ohStereotype
      
      , System.Boolean isRequirementElement
      , System.Boolean isMapped
      , System.String historyValue
      , System.Int32 securityLevel
      , System.Boolean isDerived
      , System.Boolean hasInverseReadDirection
      )
    {
      this.ElementColor = elementColor;
      this.Name = name;
      this.NameKind = nameKind;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Visibility = visibility;
      this.IsLeaf = isLeaf;
      this.IsAbstract = isAbstract;
      this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.HistoryValue = historyValue;
      this.SecurityLevel = securityLevel;
      this.IsDerived = isDerived;
      this.HasInverseReadDirection = hasInverseReadDirection;
    }

    /// <summary>
    /// Color of the association icon as a string in hexadecimal RGB format.
    /// </summary>
    public System.String ElementColor { get; set; }

    /// <summary>
    /// Name of this association within its containing package.
    /// </summary>
    public System.String Name { get; set; }


    /// <summary>
    /// Kind of the association name.
    /// </summary>
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

    /// <summary>
    /// Owner of this association which is a package or class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

    /// <summary>
    /// Sort order of this association within its containing package.
    /// </summary>
    public System.Int32 ContSortOrder { get; set; }

    /// <summary>
    /// Kind of the association assignment.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    /// Visibility of the association.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }


    /// <summary>
    /// Is this association a leaf?
    /// </summary>
    public System.Boolean IsLeaf { get; set; }

    /// <summary>
    /// Is this association abstract?
    /// </summary>
    public System.Boolean IsAbstract { get; set; }

    /// <summary>
    /// Is this association an invisible template elem
    /// </summary>
    public System.Boolean IsInvisibleTemplateBoundElement { get; set; }

    /// <summary>
    /// Stereotype of this association.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }


    /// <summary>
    /// Is this a requirement elem?
    /// </summary>
    public System.Boolean IsRequirementElement { get; set; }

    /// <summary>
    /// Is this elem mapped from an external software model or not?
    /// </summary>
    public System.Boolean IsMapped { get; set; }

    /// <summary>
    /// Value of the H-file/revision history as exported in tagged-value format.
    /// </summary>
    public System.String HistoryValue { get; set; }

    /// <summary>
    /// Security level of this association.
    /// </summary>
    public System.Int32 SecurityLevel { get; set; }

    /// <summary>
    /// Is this a derived/calculated association which is read-only and cannot be saved?
    /// </summary>
    public System.Boolean IsDerived { get; set; }

    /// <summary>
    /// Is inverse reading semantics enabled for this association?
    /// </summary>
    public System.Boolean HasInverseReadDirection { get; set; }

    /// <summary>
    /// Anything that is not a SrvMemTelegram is ignored without error, so nothing is written. The
    /// ARG tag comes first so the reader can choose the record type and register its id before
    /// reading the fields.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLAssociation);
      // The field order from here on is the wire format of CLAssociation. It differs from the
      // order of CLAssocClass even where the fields are shared, so the two orders must not be
      // aligned by copying one to the other.
      memc.PutTString(this.ElementColor);
      memc.PutTString(this.Name);
      memc.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
      // Model objects go on the wire as ids, not as contents. GetId resolves them again through
      // the SrvContext when the record is read.
      memc.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
      memc.PutTInteger(this.ContSortOrder);
      memc.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
      memc.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
      memc.PutTBoolean(this.IsLeaf);
      memc.PutTBoolean(this.IsAbstract);
      memc.PutTBoolean(this.IsInvisibleTemplateBoundElement);
      memc.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
      memc.PutTBoolean(this.IsRequirementElement);
      memc.PutTBoolean(this.IsMapped);
      memc.PutTString(this.HistoryValue);
      memc.PutTInteger(this.SecurityLevel);
      memc.PutTBoolean(this.IsDerived);
      memc.PutTBoolean(this.HasInverseReadDirection);
    }

    /// <summary>
    /// The ARG tag is not read here. The caller has already read it with GetARGTag and registered
    /// this instance before calling Unmarshal, as the sequence loops in this file do. If obj is not
    /// a SrvMemTelegram, the properties keep their current values.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.ElementColor = memc.GetTString();
      this.Name = memc.GetTString();
      this.NameKind = memc.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      // The id read here is resolved against srvctx. The same telegram read with a different
      // context can therefore give different owner objects.
      this.OhOwner = memc.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memc.GetTInteger();
      this.AsgnKind = memc.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.Visibility = memc.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.IsLeaf = memc.GetTBoolean();
      this.IsAbstract = memc.GetTBoolean();
      this.IsInvisibleTemplateBoundElement = memc.GetTBoolean();
      this.OhStereotype = memc.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memc.GetTBoolean();
      this.IsMapped = memc.GetTBoolean();
      this.HistoryValue = memc.GetTString();
      this.SecurityLevel = memc.GetTInteger();
      this.IsDerived = memc.GetTBoolean();
      this.HasInverseReadDirection = memc.GetTBoolean();
    }
    /// <summary>
    /// This record holds no nested ARG records, so there is nothing to resolve after reading.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// Model elem which mapping the behavior of a conceptual class and associates in compound model semantics.
  /// </summary>
  [Serializable]

  public class ARG_CLAssocClass
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CLAssocClass>
  {
    public ARG_CLAssocClass()
    {
    }

    /// <summary>
    /// The parameters follow the wire order of CLAssocClass. That order differs from the order of
    /// ARG_CLAssociation even for the shared fields.
    /// </summary>
    public ARG_CLAssocClass(
        System.Boolean isInvisibleTemplateBoundElement
      , RenmeNia.API.icw2elem.ELContainerAble ohOwner
      , System.Int32 contSortOrder
      , RenmeNia.API.icw2elem.K_CONTASGN asgnKind
      , System.String elementColor
      , RenmeNia.API.icw2meta.MMStereotype ohStereotype
      , System.Boolean isRequirementElement
      , System.Boolean isMapped      
      , System.String name
      , RenmeNia.API.icw2elem.K_NAME nameKind
      , System.String historyValue
      , RenmeNia.API.icw2elem.K_VISIBILITY visibility
      , System.Int32 securityLevel
      , System.Boolean isLeaf
      , System.Boolean isAbstract
      , System.String declaration
      , System.Boolean isActive
      , System.Boolean isDerived
      , System.Boolean hasInverseReadDirection
      )
    {
      this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.ElementColor = elementColor;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.Name = name;
      this.NameKind = nameKind;
      this.HistoryValue = historyValue;
      this.Visibility = visibility;
      this.SecurityLevel = securityLevel;
      this.IsLeaf = isLeaf;
      this.IsAbstract = isAbstract;
      this.Declaration = declaration;
      this.IsActive = isActive;
      this.IsDerived = isDerived;
      this.HasInverseReadDirection = hasInverseReadDirection;
    }

    /// <summary>
    /// Is this an invisible template elem.
    /// </summary>
    public System.Boolean IsInvisibleTemplateBoundElement { get; set; }

    /// <summary>
    /// Owner of this compound semantics class which is a package or class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

    /// <summary>
    /// Sort order of this class within its containing package.
    /// </summary>
    public System.Int32 ContSortOrder { get; set; }

    /// <summary>
    /// Kind of this association assignment.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    /// Color of this compound semantics elem icon as a string in hexadecimal RGB format.
    /// </summary>
    public System.String ElementColor { get; set; }

    /// <summary>
    /// Stereotype of this compound semantics class.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

    /// <summary>
    /// Is this a requirement elem?
    /// </summary>
    public System.Boolean IsRequirementElement { get; set; }

    /// <summary>
    /// Is this elem mapped from an external software model
    /// </summary>
    public System.Boolean IsMapped { get; set; }

    /// <summary>
    /// Name of this compound semantics class.
    /// </summary>
    public System.String Name { get; set; }

    /// <summary>
    /// Kind of the compound semantics class name.
    /// </summary>
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

    /// <summary>
    /// Value of the H-file revision history as exported in tagged-value format.
    /// </summary>
    public System.String HistoryValue { get; set; }

    /// <summary>
    /// Visibility of the compound semantics class.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

    /// <summary>
    /// Security level of the compound semantics class.
    /// </summary>
    public System.Int32 SecurityLevel { get; set; }

    /// <summary>
    /// Is this compound semantics class a leaf?
    /// </summary>
    public System.Boolean IsLeaf { get; set; }

    /// <summary>
    /// Is this compound semantics class abstract?
    /// </summary>
    public System.Boolean IsAbstract { get; set; }

    /// <summary>
    /// Implicit model declaration of this compound semantics class.
    /// </summary>
    public System.String Declaration { get; set; }

    /// <summary>
    /// Is this an active compound semantics class?
    /// </summary>
    public System.Boolean IsActive { get; set; }

    /// <summary>
    /// Is this a derived/calculated compound semantics class which is read-only and cannot be saved?
    /// </summary>
    public System.Boolean IsDerived { get; set; }

    /// <summary>
    /// Is inverse reading semantics enabled for this compound semantics class?
    /// </summary>
    public System.Boolean HasInverseReadDirection { get; set; }

    /// <summary>
    /// The tag is CLAssocClass. A reader that sees this tag expects exactly the nineteen fields
    /// below, in this order.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLAssocClass);
      memc.PutTBoolean(this.IsInvisibleTemplateBoundElement);
      memc.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
      memc.PutTInteger(this.ContSortOrder);
      memc.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
      memc.PutTString(this.ElementColor);
      memc.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
      memc.PutTBoolean(this.IsRequirementElement);
      memc.PutTBoolean(this.IsMapped);
      memc.PutTString(this.Name);
      memc.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
      memc.PutTString(this.HistoryValue);
      memc.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
      memc.PutTInteger(this.SecurityLevel);
      memc.PutTBoolean(this.IsLeaf);
      memc.PutTBoolean(this.IsAbstract);
      // Declaration and IsActive sit between IsAbstract and IsDerived on the wire. Adding a field
      // anywhere but the matching place in Unmarshal shifts every value after it.
      memc.PutTString(this.Declaration);
      memc.PutTBoolean(this.IsActive);
      memc.PutTBoolean(this.IsDerived);
      memc.PutTBoolean(this.HasInverseReadDirection);
    }

    /// <summary>
    /// The caller has already read the ARG tag. This method reads only the fields, in the same
    /// order that Marshal wrote them.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.IsInvisibleTemplateBoundElement = memc.GetTBoolean();
      this.OhOwner = memc.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memc.GetTInteger();
      this.AsgnKind = memc.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.ElementColor = memc.GetTString();
      this.OhStereotype = memc.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memc.GetTBoolean();
      this.IsMapped = memc.GetTBoolean();
      this.Name = memc.GetTString();
      this.NameKind = memc.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.HistoryValue = memc.GetTString();
      this.Visibility = memc.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.SecurityLevel = memc.GetTInteger();
      this.IsLeaf = memc.GetTBoolean();
      this.IsAbstract = memc.GetTBoolean();
      this.Declaration = memc.GetTString();
      this.IsActive = memc.GetTBoolean();
      this.IsDerived = memc.GetTBoolean();
      this.HasInverseReadDirection = memc.GetTBoolean();
    }
    /// <summary>
    /// There are no nested ARG records, so there are no references to resolve.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// Model elem which mapping the behavior of a conceptual generalization link between classes.
  /// </summary>
  [Serializable]

  public class ARG_CLGeneralization
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CLGeneralization>
  {
    public ARG_CLGeneralization()
    {
    }

    /// <summary>
    /// Unlike the association records, a generalization carries no name, visibility, leaf,
    /// abstract, security or derived flags. Its only extra fields are OhTarget and IsSubstitutable.
    /// </summary>
    public ARG_CLGeneralization(
        System.String historyValue
      , RenmeNia.API.icw2elem.ELContainerAble ohOwner
      , System.Int32 contSortOrder
      , RenmeNia.API.icw2elem.K_CONTASGN asgnKind
      , RenmeNia.API.icw2meta.MMStereotype ohStereotype
      , System.String elementColor
      , System.Boolean isRequirementElement
      , System.Boolean isMapped      
      , RenmeNia.API.icw2elem.ELElement ohTarget
      , System.Boolean isSubstitutable
      )
    {
      this.HistoryValue = historyValue;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.ElementColor = elementColor;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.OhTarget = ohTarget;
      this.IsSubstitutable = isSubstitutable;
    }

    /// <summary>
    /// Value of the H-file revision history as exported in tagged-value format.
    /// </summary>
    public System.String HistoryValue { get; set; }

    /// <summary>
    /// Owner of the generalization link which is a package or class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

    /// <summary>
    /// Sort order of this generalization link within its containing package.
    /// </summary>
    public System.Int32 ContSortOrder { get; set; }

    /// <summary>
    /// Kind of the generalization link assignment.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    /// Stereotype of this generalization link
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

    /// <summary>
    /// Color of the generalization link icon as a string in hexadecimal RGB format
    /// </summary>
    public System.String ElementColor { get; set; }

    /// <summary>
    /// Is this a requirement elem?
    /// </summary>
    public System.Boolean IsRequirementElement { get; set; }

    /// <summary>
    /// Is this elem mapped from an external software model
    /// </summary>
    public System.Boolean IsMapped { get; set; }

    /// <summary>
    /// Target of the generalization link which is a package or class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement OhTarget { get; set; }

    /// <summary>
    /// Is this generalization substitutable?
    /// </summary>
    public System.Boolean IsSubstitutable { get; set; }

    /// <summary>
    /// The tag is CLGeneralization. The ten fields follow in the order of the constructor
    /// parameters.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLGeneralization);
      memc.PutTString(this.HistoryValue);
      memc.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
      memc.PutTInteger(this.ContSortOrder);
      memc.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
      memc.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
      memc.PutTString(this.ElementColor);
      memc.PutTBoolean(this.IsRequirementElement);
      memc.PutTBoolean(this.IsMapped);
      // OhTarget is sent as an id of ELElement, which is a wider type than the ELContainerAble
      // used for the owner.
      memc.PutId<RenmeNia.API.icw2elem.ELElement>(this.OhTarget);
      memc.PutTBoolean(this.IsSubstitutable);
    }

    /// <summary>
    /// The caller has already consumed the ARG tag. The order of the fields below must match
    /// Marshal.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.HistoryValue = memc.GetTString();
      this.OhOwner = memc.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memc.GetTInteger();
      this.AsgnKind = memc.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.OhStereotype = memc.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.ElementColor = memc.GetTString();
      this.IsRequirementElement = memc.GetTBoolean();
      this.IsMapped = memc.GetTBoolean();
      // The target is resolved through srvctx in the same way as the owner and the stereotype.
      this.OhTarget = memc.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
      this.IsSubstitutable = memc.GetTBoolean();
    }
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// AR-for interface to process the initialize data of the select dialog for Check In/Out in
  /// Implementation Web.
  /// </summary>
  [Serializable]

  public class ARG_CheckInOutDlgInitOclReq
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CheckInOutDlgInitOclReq>
  {
    /// <summary>
    /// This parameterless constructor is used by readers. Unmarshal sets every property afterwards.
    /// </summary>
    public ARG_CheckInOutDlgInitOclReq()
    {
    }

    public ARG_CheckInOutDlgInitOclReq(
        RenmeNia.API.icw2class.CLArtifact ohArtifact
      , System.String name
      , System.String namespaceName
      , System.String pathOfArtifact
      , System.Int32 versionCurrent
      , System.Int32 versionAtCheckOut
      , System.DateTime fileModificationTimeAtCheckOut
      , System.Boolean isOwnLocked
      , System.Int32 fileSize
      , System.DateTime fileModificationTimeVersionCurrent
      , System.Boolean templateAvailable
      , System.Int32 lMaxFileSize
      )
    {
      this.OhArtifact = ohArtifact;
      this.Name = name;
      this.NamespaceName = namespaceName;
      this.PathOfArtifact = pathOfArtifact;
      this.VersionCurrent = versionCurrent;
      this.VersionAtCheckOut = versionAtCheckOut;
      this.FileModificationTimeAtCheckOut = fileModificationTimeAtCheckOut;
      this.IsOwnLocked = isOwnLocked;
      this.FileSize = fileSize;
      this.FileModificationTimeVersionCurrent = fileModificationTimeVersionCurrent;
      this.TemplateAvailable = templateAvailable;
      this.LMaxFileSize = lMaxFileSize;
    }


    /// <summary>
    /// The corresponding model Artifact.
    /// </summary>
    public RenmeNia.API.icw2class.CLArtifact OhArtifact { get; set; }

    /// <summary>
    /// Artifact's name.
    /// </summary>
    public System.String Name { get; set; }

    /// <summary>
    /// Targeted file relative path.
    /// </summary>
    public System.String NamespaceName { get; set; }

    /// <summary>
    /// Artifact's file path.
    /// </summary>
    public System.String PathOfArtifact { get; set; }

    /// <summary>
    /// Version of the artifact.
    /// </summary>
    public System.Int32 VersionCurrent { get; set; }

    /// <summary>
    /// Version of the artifact at check-out. 0, not checked out.
    /// </summary>
    public System.Int32 VersionAtCheckOut { get; set; }

    /// <summary>
    /// Timestamp of the file at the check out.
    /// </summary>
    public System.DateTime FileModificationTimeAtCheckOut { get; set; }

    /// <summary>
    /// Is this object own locked?
    /// </summary>
    public System.Boolean IsOwnLocked { get; set; }

    /// <summary>
    /// File size of the artifact.
    /// </summary>
    public System.Int32 FileSize { get; set; }

    /// <summary>
    /// File modification time of the current artifact version.
    /// </summary>
    public System.DateTime FileModificationTimeVersionCurrent { get; set; }

    /// <summary>
    /// There is a template catalogue exits.
    /// </summary>
    public System.Boolean TemplateAvailable { get; set; }

    /// <summary>
    /// Maximum file size of an artifact.
    /// </summary>
    public System.Int32 LMaxFileSize { get; set; }

    /// <summary>
    /// The Int32 fields of this record go on the wire with PutTLong, not PutTInteger. Unmarshal
    /// must read them back with GetTLong, or the widths do not match and the fields after them are
    /// misread.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CheckInOutDlgInitOclReq);
      memc.PutId<RenmeNia.API.icw2class.CLArtifact>(this.OhArtifact);
      memc.PutTString(this.Name);
      memc.PutTString(this.NamespaceName);
      memc.PutTString(this.PathOfArtifact);
      // VersionCurrent, VersionAtCheckOut, FileSize and LMaxFileSize all use the TLong encoding.
      memc.PutTLong(this.VersionCurrent);
      memc.PutTLong(this.VersionAtCheckOut);
      // DateTime values go through the TTimestamp encoding. The round trip must use GetTTimestamp
      // in the same position.
      memc.PutTTimestamp(this.FileModificationTimeAtCheckOut);
      memc.PutTBoolean(this.IsOwnLocked);
      memc.PutTLong(this.FileSize);
      memc.PutTTimestamp(this.FileModificationTimeVersionCurrent);
      memc.PutTBoolean(this.TemplateAvailable);
      memc.PutTLong(this.LMaxFileSize);
    }

    /// <summary>
    /// The caller has already read the ARG tag. The fields are read in the same order and with the
    /// same Get kinds that Marshal used.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.OhArtifact = memc.GetId<RenmeNia.API.icw2class.CLArtifact>(srvctx);
      this.Name = memc.GetTString();
      this.NamespaceName = memc.GetTString();
      this.PathOfArtifact = memc.GetTString();
      // GetTLong is assigned straight into an Int32 property. This mirrors the PutTLong in
      // Marshal.
      this.VersionCurrent = memc.GetTLong();
      this.VersionAtCheckOut = memc.GetTLong();
      this.FileModificationTimeAtCheckOut = memc.GetTTimestamp();
      this.IsOwnLocked = memc.GetTBoolean();
      this.FileSize = memc.GetTLong();
      this.FileModificationTimeVersionCurrent = memc.GetTTimestamp();
      this.TemplateAvailable = memc.GetTBoolean();
      this.LMaxFileSize = memc.GetTLong();
    }
    /// <summary>
    /// This record holds no nested ARG records.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// AR-for interface to process the initialize input of the select dialog for Check In/Out in
  /// Implementation Web.
  /// </summary>
  [Serializable]

  public class ARG_CheckInOutDlgInitInOclReq
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CheckInOutDlgInitInOclReq>
  {
    /// <summary>
    /// The list is created here so that a record built empty can be marshalled without a null list.
    /// </summary>
    public ARG_CheckInOutDlgInitInOclReq()
    {
      this.SeqSel = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble>();
    }

    /// <summary>
    /// The list passed in is stored as it is, with no copy. Later changes to it by the caller show
    /// up in this record.
    /// </summary>
    public ARG_CheckInOutDlgInitInOclReq(
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel
      )
    {
      this.SeqSel = seqSel;
    }


    /// <summary>
    /// Selected Artifact root.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> SeqSel { get; set; }

    /// <summary>
    /// The selection goes on the wire as a sequence of ids and is resolved back to objects on
    /// reading.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CheckInOutDlgInitInOclReq);
      memc.PutSequenceId<RenmeNia.API.icw2meta.ADClientAble>(this.SeqSel);
    }

    /// <summary>
    /// The caller has already read the ARG tag. The whole list is replaced by the one built from
    /// the telegram.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.SeqSel = memc.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
    }
    /// <summary>
    /// The selection holds ids only, with no nested ARG records, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// AR-for interface do CreateByWorkingDirectory ocl cmd from Implementation Master.
  /// </summary>
  [Serializable]

  public class ARG_CreateByWorkingDirectoryOclReq
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CreateByWorkingDirectoryOclReq>
  {
    /// <summary>
    /// All three lists start empty. Marshal reads Count on SeqStereotype and SeqExtension, so these
    /// two lists must never be null when the record is written.
    /// </summary>
    public ARG_CreateByWorkingDirectoryOclReq()
    {
      this.SeqExt = new System.Collections.Generic.List<System.String>();
      this.SeqStereotype = new System.Collections.Generic.List<ARG_StereotypeCreateByWorkingDirectory>();
      this.SeqExtension = new System.Collections.Generic.List<ARG_ExtCreateByWorkingDirectory>();
    }

    /// <summary>
    /// The lists passed in are stored by reference, with no copy. Passing null for seqStereotype or
    /// seqExtension makes a later Marshal throw when it reads Count.
    /// </summary>
    public ARG_CreateByWorkingDirectoryOclReq(
        System.String workingDir
      , System.Collections.Generic.List<System.String> seqExt
      , System.Collections.Generic.List<ARG_StereotypeCreateByWorkingDirectory> seqStereotype
      , System.Collections.Generic.List<ARG_ExtCreateByWorkingDirectory> seqExtension
      )
    {
      this.WorkingDir = workingDir;
      this.SeqExt = seqExt;
      this.SeqStereotype = seqStereotype;
      this.SeqExtension = seqExtension;
    }


    /// <summary>
    /// Working directory.
    /// </summary>
    public System.String WorkingDir { get; set; }

    /// <summary>
    /// Extensions to be imported.
    /// </summary>
    public System.Collections.Generic.List<System.String> SeqExt { get; set; }

    /// <summary>
    /// Stereotypes where artifacts may have to be created.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2class.ARG_StereotypeCreateByWorkingDirectory> SeqStereotype { get; set; }

    /// <summary>
    /// Extensions that will map to a stereotype.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2class.ARG_ExtCreateByWorkingDirectory> SeqExtension { get; set; }

    /// <summary>
    /// Plain strings are written as a TString sequence. Nested records are written as a sequence
    /// header holding the count, followed by each record with its own ARG tag.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CreateByWorkingDirectoryOclReq);
      memc.PutTString(this.WorkingDir);
      memc.PutSequenceTString(this.SeqExt);
      // The header count is the list Count. Unmarshal reads exactly that many tagged records after
      // the header.
      memc.PutSequenceARGHeader(this.SeqStereotype.Count(c => c != null));
      for (int i = 0; i < SeqStereotype.Count; i++) { if (SeqStereotype[i] != null) SeqStereotype[i].Marshal(memc); }
      // The second nested sequence comes directly after the first. The reader relies on this order
      // to tell the two sequences apart.
      memc.PutSequenceARGHeader(this.SeqExtension.Count(c => c != null));
      for (int i = 0; i < SeqExtension.Count; i++) { if (SeqExtension[i] != null) SeqExtension[i].Marshal(memc); }
    }

    /// <summary>
    /// The local tag and id variables take the ARG header of each nested record. Only the id is
    /// used, and only to register the nested instance.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.icw2elem.K_ARGTAG argtn_SeqStereotype = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      System.Int32 argid_SeqStereotype = 0;
      RenmeNia.API.icw2elem.K_ARGTAG argtn_SeqExtension = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      System.Int32 argid_SeqExtension = 0;
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.WorkingDir = memc.GetTString();
      this.SeqExt = memc.GetSequenceTString();
      System.Int32 value_SeqStereotype;
      // If GetSequenceARGHeader returns false, the list is not replaced and keeps whatever it held
      // before, usually the empty list from the constructor. Otherwise it is rebuilt with the
      // count as its capacity.
      if (memc.GetSequenceARGHeader(out value_SeqStereotype))
      {
        this.SeqStereotype = new System.Collections.Generic.List<ARG_StereotypeCreateByWorkingDirectory>(value_SeqStereotype);
        for (int i = 0; i < value_SeqStereotype; i++) {
          // A null placeholder is added first so that index i exists before the element is
          // assigned. An element whose read fails part way therefore leaves a null entry in that
          // slot.
          this.SeqStereotype.Add(null);
          // Each nested record starts with its own ARG tag. This tag must be read before the
          // record's own Unmarshal, which reads only the fields.
          memc.GetARGTag(out argtn_SeqStereotype, out argid_SeqStereotype);  // ARG header
          SeqStereotype[i] = new RenmeNia.API.icw2class.ARG_StereotypeCreateByWorkingDirectory();
          // The nested instance is registered under its wire id before its fields are read. Ids
          // that appear later in the telegram can then be matched to it.
          memc.RegisterArg(argid_SeqStereotype, SeqStereotype[i]);
          SeqStereotype[i].Unmarshal(memc, srvctx);
        }
      }
      System.Int32 value_SeqExtension;
      // The same header-then-records pattern is used for the extension sequence. It must stay in
      // the position it has in Marshal, after SeqStereotype.
      if (memc.GetSequenceARGHeader(out value_SeqExtension))
      {
        this.SeqExtension = new System.Collections.Generic.List<ARG_ExtCreateByWorkingDirectory>(value_SeqExtension);
        for (int i = 0; i < value_SeqExtension; i++) {
          this.SeqExtension.Add(null);
          memc.GetARGTag(out argtn_SeqExtension, out argid_SeqExtension);  // ARG header
          SeqExtension[i] = new RenmeNia.API.icw2class.ARG_ExtCreateByWorkingDirectory();
          memc.RegisterArg(argid_SeqExtension, SeqExtension[i]);
          SeqExtension[i].Unmarshal(memc, srvctx);
        }
      }
    }
    /// <summary>
    /// This runs after reading and passes the call on to each nested record. Null lists and null
    /// entries are skipped, and obj is passed on even when it is not a telegram.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (this.SeqStereotype != null) { for (int i = 0; i < SeqStereotype.Count; i++) { if (SeqStereotype[i] != null) SeqStereotype[i].ResolveReferences(memc); } }
      if (this.SeqExtension != null) { for (int i = 0; i < SeqExtension.Count; i++) { if (SeqExtension[i] != null) SeqExtension[i].ResolveReferences(memc); } }
    }
  }


  // =================================================================


  /// <summary>
  /// AR-for interface to open selected files.
  /// </summary>
  [Serializable]

  public class ARG_FileOpenIn
    : RenmeNia.API.impl.SrvMarshalAble<ARG_FileOpenIn>
  {
    /// <summary>
    /// The list is created here so that an empty record can still be marshalled.
    /// </summary>
    public ARG_FileOpenIn()
    {
      this.SeqSel = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble>();
    }

    /// <summary>
    /// The list passed in is stored by reference, with no copy.
    /// </summary>
    public ARG_FileOpenIn(
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel
      )
    {
      this.SeqSel = seqSel;
    }


    /// <summary>
    /// Selected files.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> SeqSel { get; set; }

    /// <summary>
    /// The selected files go on the wire as a sequence of ids.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.FileOpenIn);
      memc.PutSequenceId<RenmeNia.API.icw2meta.ADClientAble>(this.SeqSel);
    }

    /// <summary>
    /// The caller has already read the ARG tag. SeqSel is replaced by the list of ids resolved
    /// through srvctx.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.SeqSel = memc.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
    }
    /// <summary>
    /// The selection holds ids only, with no nested ARG records.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }


  // =================================================================


  /// <summary>
  /// AR-for interface to create artifacts from a working directory ocl command.
  /// </summary>
  [Serializable]

  public class ARG_CreateByWorkingDirectoryOclCmd
    : RenmeNia.API.impl.SrvMarshalAble<ARG_CreateByWorkingDirectoryOclCmd>
  {
    /// <summary>
    /// Both lists start empty. Marshal reads SeqExtStereoMap.Count, so that list must not be null
    /// when the record is written.
    /// </summary>
    public ARG_CreateByWorkingDirectoryOclCmd()
    {
      this.SeqExtStereoMap = new System.Collections.Generic.List<ARG_ExtensionStereotypeMap>();
      this.SeqFile = new System.Collections.Generic.List<System.String>();
    }

    /// <summary>
    /// The lists passed in are stored by reference. Passing null for seqExtStereoMap makes a later
    /// Marshal throw.
    /// </summary>
    public ARG_CreateByWorkingDirectoryOclCmd(
        RenmeNia.API.icw2model.MEHierarchyAble root
      , System.Collections.Generic.List<RenmeNia.API.icw2class.ARG_ExtensionStereotypeMap> seqExtStereoMap
      , System.Collections.Generic.List<System.String> seqFile
      )
    {
      this.Root = root;
      this.SeqExtStereoMap = seqExtStereoMap;
      this.SeqFile = seqFile;
    }


    /// <summary>
    /// The owner package of the hierarchy whose artifact member(s) are selected. May be null if the
    /// mapping process is running in instance mode.
    /// </summary>
    public RenmeNia.API.icw2model.MEHierarchyAble Root { get; set; }

    /// <summary>
    /// List of pairs ARG_ExtensionStereotypeMap {file extension, stereotype}.
    /// </summary>
    public System.Collections.Generic.List<ARG_ExtensionStereotypeMap> SeqExtStereoMap { get; set; }

    /// <summary>
    /// Unprocessed files.
    /// </summary>
    public System.Collections.Generic.List<System.String> SeqFile { get; set; }

    /// <summary>
    /// The wire order is Root id, then the nested map sequence, then the file name strings.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CreateByWorkingDirectoryOclCmd);
      // Root may be null in instance mode. PutId is the only place where Root is written, so a
      // null Root goes through the same encoding as any other id.
      memc.PutId<RenmeNia.API.icw2model.MEHierarchyAble>(this.Root);
      // This header carries the number of map pairs. Each pair follows with its own
      // ExtensionStereotypeMap tag.
      memc.PutSequenceARGHeader(this.SeqExtStereoMap.Count(c => c != null));
      for (int i = 0; i < SeqExtStereoMap.Count; i++) { if (SeqExtStereoMap[i] != null) SeqExtStereoMap[i].Marshal(memc); }
      // SeqFile follows the nested records. The reader must finish all the pairs before it reads
      // the strings.
      memc.PutSequenceTString(this.SeqFile);
    }

    /// <summary>
    /// The caller has already read the ARG tag. The local tag and id variables take the header of
    /// each nested pair.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.icw2elem.K_ARGTAG argtn_SeqExtStereoMap = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      System.Int32 argid_SeqExtStereoMap = 0;
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.Root = memc.GetId<RenmeNia.API.icw2model.MEHierarchyAble>(srvctx);
      System.Int32 value_SeqExtStereoMap;
      // If there is no sequence header, the existing list stays in place. With the parameterless
      // constructor this is an empty list.
      if (memc.GetSequenceARGHeader(out value_SeqExtStereoMap))
      {
        this.SeqExtStereoMap = new System.Collections.Generic.List<ARG_ExtensionStereotypeMap>(value_SeqExtStereoMap);
        for (int i = 0; i < value_SeqExtStereoMap; i++) {
          // A null placeholder makes index i exist before the pair is created and assigned.
          this.SeqExtStereoMap.Add(null);
          // The pair's tag is read here because ARG_ExtensionStereotypeMap.Unmarshal reads only
          // the fields.
          memc.GetARGTag(out argtn_SeqExtStereoMap, out argid_SeqExtStereoMap);  // ARG header
          SeqExtStereoMap[i] = new RenmeNia.API.icw2class.ARG_ExtensionStereotypeMap();
          // The pair is registered under its wire id before its fields are read.
          memc.RegisterArg(argid_SeqExtStereoMap, SeqExtStereoMap[i]);
          SeqExtStereoMap[i].Unmarshal(memc, srvctx);
        }
      }
      // The file strings are read only after all the map pairs, to match the order in Marshal.
      this.SeqFile = memc.GetSequenceTString();
    }
    /// <summary>
    /// This passes the call on to each pair once reading is done, skipping a null list and null
    /// entries.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (this.SeqExtStereoMap != null) { for (int i = 0; i < SeqExtStereoMap.Count; i++) { if (SeqExtStereoMap[i] != null) SeqExtStereoMap[i].ResolveReferences(memc); } }
    }
  }


  // =================================================================


  /// <summary>
  /// Pair &lt;file extension, mm stereotype reference of artifact&gt;.
  /// </summary>
  [Serializable]

  public class ARG_ExtensionStereotypeMap
    : RenmeNia.API.impl.SrvMarshalAble<ARG_ExtensionStereotypeMap>
  {
    /// <summary>
    /// This parameterless constructor is used when reading. Unmarshal fills both fields.
    /// </summary>
    public ARG_ExtensionStereotypeMap()
    {
    }

    public ARG_ExtensionStereotypeMap(
        System.String extension
      , RenmeNia.API.icw2meta.MMStereotype ohStereotype
      )
    {
      this.Extension = extension;
      this.OhStereotype = ohStereotype;
    }


    /// <summary>
    /// File extension.
    /// </summary>
    public System.String Extension { get; set; }

    /// <summary>
    /// Corresponding artifact's stereotype.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

    /// <summary>
    /// This record is nested in ARG_CreateByWorkingDirectoryOclCmd and is written with its own tag.
    /// The outer reader consumes that tag before it calls Unmarshal.
    /// </summary>
    public override void Marshal(System.Object obj)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      memc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ExtensionStereotypeMap);
      // The extension string comes before the stereotype id. Unmarshal must keep this order.
      memc.PutTString(this.Extension);
      memc.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
    }

    /// <summary>
    /// The ARG tag is not read here. The outer loop has already read it and registered this
    /// instance.
    /// </summary>
    public override void Unmarshal(
        System.Object obj,
        RenmeNia.API.srv.SrvContext srvctx)
    {
      RenmeNia.API.srv.protocol.SrvMemTelegram memc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memc == null) return;
      this.Extension = memc.GetTString();
      this.OhStereotype = memc.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
    }
    /// <summary>
    /// The pair holds a string and an id only, so there is nothing further to resolve.
    /// </summary>
    public override void ResolveReferences(System.Object obj)
    {
    }
  }
}
