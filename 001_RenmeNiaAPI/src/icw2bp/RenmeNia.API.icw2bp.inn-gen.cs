#pragma warning disable CS1591
namespace RenmeNia.API.icw2bp
{
  using System;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.impl;
  /// <summary>
  /// ARGument for creating an assoziation artifact.
  /// </summary>
  [Serializable]
  public class ARG_BPAssociationArtifact : SrvMarshalAble<ARG_BPAssociationArtifact>
  {
    /// <summary>
    /// Color
    /// </summary>
    public string ElementColor { get; set; }
    /// <summary>
    /// Name, Usage Dependent
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// The type of a name.
    /// </summary>
    public K_NAME NameKind { get; set; }
    /// <summary>
    /// Element as a container being able to take up new contents.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>
    /// Sort order for maintaining a sequence.
    /// </summary>
    public int ContSortOrder { get; set; }
    /// <summary>
    /// The type of a contens assignment
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Visibility
    /// </summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>
    /// Element Read from M2
    /// </summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    /// Element is RequirementElement
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>
    /// Element is Mapped
    /// </summary>
    public bool IsMapped { get; set; }
    /// <summary>
    /// specifies om Objects History
    /// </summary>
    public string HistoryValue { get; set; }
    /// <summary>
    /// Optional identifier from customer&apos;s CSR repository
    /// </summary>
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// specifies allocation within a junction
    /// </summary>
    public int ArbitraryOrder { get; set; }
    /// <summary>
    /// Reference to target side Artifact
    /// </summary>
    public ELElement OhTarget { get; set; }
    /// <summary>
    /// Describes the management of direction of association between the associated artifact.
    /// </summary>
    public K_BP_ASSOCIATION_DIRECTION AssociationDirection { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPAssociationArtifact() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPAssociationArtifact(   string elementColor
                                      ,   string name
                                      ,   K_NAME nameKind
                                      ,   ELContainerAble ohOwner
                                      ,   int contSortOrder
                                      ,   K_CONTASGN asgnKind
                                      ,   K_VISIBILITY visibility
                                      ,   MMStereotype ohStereotype
                                      ,   bool isRequirementElement
                                      ,   bool isMapped
                                      ,   string historyValue
                                      ,   string businessIdentifier
                                      ,   int arbitraryOrder
                                      ,   ELElement ohTarget
                                      ,   K_BP_ASSOCIATION_DIRECTION associationDirection
                                      )
      {
        // The constructor parameter order matches the wire order, though assignment order here has
        // no effect on the message.
        this.ElementColor= elementColor;
        this.Name= name;
        this.NameKind= nameKind;
        this.OhOwner= ohOwner;
        this.ContSortOrder= contSortOrder;
        this.AsgnKind= asgnKind;
        this.Visibility= visibility;
        this.OhStereotype= ohStereotype;
        this.IsRequirementElement= isRequirementElement;
        this.IsMapped= isMapped;
        this.HistoryValue= historyValue;
        this.BusinessIdentifier= businessIdentifier;
        this.ArbitraryOrder= arbitraryOrder;
        this.OhTarget= ohTarget;
        this.AssociationDirection= associationDirection;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        // If the argument is not a SrvMemTelegram, or is null, this returns without writing
        // anything, not even the tag, and raises no error.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The tag is written before any field so the reader can tell which ARG type follows. It
        // must be K_ARGTAG.BPAssociationArtifact for this class, since the tag alone decides which
        // field layout is expected.
        t.PutARGTag(this, K_ARGTAG.BPAssociationArtifact);
        t.PutTString(this.ElementColor);
        t.PutTString(this.Name);
        t.PutEnum<K_NAME>(this.NameKind);
        t.PutId<ELContainerAble>(this.OhOwner);
        t.PutTInteger(this.ContSortOrder);
        t.PutEnum<K_CONTASGN>(this.AsgnKind);
        t.PutEnum<K_VISIBILITY>(this.Visibility);
        t.PutId<MMStereotype>(this.OhStereotype);
        t.PutTBoolean(this.IsRequirementElement);
        t.PutTBoolean(this.IsMapped);
        t.PutTString(this.HistoryValue);
        t.PutTString(this.BusinessIdentifier);
        // ArbitraryOrder goes out in the long form even though the property is an int. Unmarshal
        // must read it back with GetTLong.
        t.PutTLong(this.ArbitraryOrder);
        // OhTarget and AssociationDirection come last in this layout. They are the only fields
        // that set this record apart from ARG_BPGroupArtifact, which ends with GroupingCriterion
        // instead.
        t.PutId<ELElement>(this.OhTarget);
        t.PutEnum<K_BP_ASSOCIATION_DIRECTION>(this.AssociationDirection);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        // Unmarshal does not read the ARG tag that Marshal writes first, so the tag must already
        // be consumed before this is called. Reading starts directly at ElementColor.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The fields are read in exactly the order Marshal writes them. The message has no field
        // names, so reordering, adding or removing a line on only one side shifts every later
        // value into the wrong property.
        this.ElementColor= t.GetTString();
        this.Name= t.GetTString();
        this.NameKind= t.GetEnum<K_NAME>();
        // Object references travel as ids and are resolved back to objects through srvctx. The
        // same message therefore yields different objects under a different context.
        this.OhOwner= t.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder= t.GetTInteger();
        this.AsgnKind= t.GetEnum<K_CONTASGN>();
        this.Visibility= t.GetEnum<K_VISIBILITY>();
        this.OhStereotype= t.GetId<MMStereotype>(srvctx);
        this.IsRequirementElement= t.GetTBoolean();
        this.IsMapped= t.GetTBoolean();
        this.HistoryValue= t.GetTString();
        this.BusinessIdentifier= t.GetTString();
        // ArbitraryOrder is written with PutTLong and read with GetTLong, unlike ContSortOrder,
        // which uses the integer form. Both sides must keep the same width, or every field after
        // it is read from the wrong offset.
        this.ArbitraryOrder= t.GetTLong();
        this.OhTarget= t.GetId<ELElement>(srvctx);
        this.AssociationDirection= t.GetEnum<K_BP_ASSOCIATION_DIRECTION>();
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
  /// <summary>
  /// ARGument for creating an Gruping artifact.
  /// </summary>
  [Serializable]
  public class ARG_BPGroupArtifact : SrvMarshalAble<ARG_BPGroupArtifact>
  {
    /// <summary>
    /// Color
    /// </summary>
    public string ElementColor { get; set; }
    /// <summary>
    /// Name, Usage Dependent
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// The type of a name.
    /// </summary>
    public K_NAME NameKind { get; set; }
    /// <summary>
    /// Element as a container being able to take up new contents.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>
    /// Sort order for maintaining a sequence.
    /// </summary>
    public int ContSortOrder { get; set; }
    /// <summary>
    /// The type of a contens assignment
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Visibility
    /// </summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>
    /// Element Read from M2
    /// </summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    /// Element is RequirementElement
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>
    /// Element is Mapped
    /// </summary>
    public bool IsMapped { get; set; }
    /// <summary>
    /// specifies om Objects History
    /// </summary>
    public string HistoryValue { get; set; }
    /// <summary>
    /// Optional identifier from customer&apos;s CSR repository
    /// </summary>
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// specifies allocation within a junction
    /// </summary>
    public int ArbitraryOrder { get; set; }
    /// <summary>
    /// The Grouping criterion of a Swimlane.
    /// </summary>
    public string GroupingCriterion { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPGroupArtifact() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPGroupArtifact(   string elementColor
                                ,   string name
                                ,   K_NAME nameKind
                                ,   ELContainerAble ohOwner
                                ,   int contSortOrder
                                ,   K_CONTASGN asgnKind
                                ,   K_VISIBILITY visibility
                                ,   MMStereotype ohStereotype
                                ,   bool isRequirementElement
                                ,   bool isMapped
                                ,   string historyValue
                                ,   string businessIdentifier
                                ,   int arbitraryOrder
                                ,   string groupingCriterion
                                )
      {
        this.ElementColor= elementColor;
        this.Name= name;
        this.NameKind= nameKind;
        this.OhOwner= ohOwner;
        this.ContSortOrder= contSortOrder;
        this.AsgnKind= asgnKind;
        this.Visibility= visibility;
        this.OhStereotype= ohStereotype;
        this.IsRequirementElement= isRequirementElement;
        this.IsMapped= isMapped;
        this.HistoryValue= historyValue;
        this.BusinessIdentifier= businessIdentifier;
        this.ArbitraryOrder= arbitraryOrder;
        this.GroupingCriterion= groupingCriterion;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // This tag selects the group layout. A reader expecting the association layout would
        // misread everything from GroupingCriterion onward.
        t.PutARGTag(this, K_ARGTAG.BPGroupArtifact);
        t.PutTString(this.ElementColor);
        t.PutTString(this.Name);
        t.PutEnum<K_NAME>(this.NameKind);
        t.PutId<ELContainerAble>(this.OhOwner);
        t.PutTInteger(this.ContSortOrder);
        t.PutEnum<K_CONTASGN>(this.AsgnKind);
        t.PutEnum<K_VISIBILITY>(this.Visibility);
        t.PutId<MMStereotype>(this.OhStereotype);
        t.PutTBoolean(this.IsRequirementElement);
        t.PutTBoolean(this.IsMapped);
        t.PutTString(this.HistoryValue);
        t.PutTString(this.BusinessIdentifier);
        t.PutTLong(this.ArbitraryOrder);
        // GroupingCriterion is the last field, where the association records place OhTarget and
        // AssociationDirection. The first thirteen fields share the association layout.
        t.PutTString(this.GroupingCriterion);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        // If the argument is not a SrvMemTelegram, this returns and leaves every property as it
        // was.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The fields are read in the same order Marshal writes them, starting after the tag, which
        // is not read here.
        this.ElementColor= t.GetTString();
        this.Name= t.GetTString();
        this.NameKind= t.GetEnum<K_NAME>();
        this.OhOwner= t.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder= t.GetTInteger();
        this.AsgnKind= t.GetEnum<K_CONTASGN>();
        this.Visibility= t.GetEnum<K_VISIBILITY>();
        this.OhStereotype= t.GetId<MMStereotype>(srvctx);
        this.IsRequirementElement= t.GetTBoolean();
        this.IsMapped= t.GetTBoolean();
        this.HistoryValue= t.GetTString();
        this.BusinessIdentifier= t.GetTString();
        // ArbitraryOrder uses the long form on both sides and must stay matched with Marshal.
        this.ArbitraryOrder= t.GetTLong();
        this.GroupingCriterion= t.GetTString();
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
  /// <summary>
  /// ARGument for creating an grop assignment artifact.
  /// </summary>
  [Serializable]
  public class ARG_BPGroupAssign : SrvMarshalAble<ARG_BPGroupAssign>
  {
    /// <summary>
    /// Color
    /// </summary>
    public string ElementColor { get; set; }
    /// <summary>
    /// Name, Usage Dependent
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// The type of a name.
    /// </summary>
    public K_NAME NameKind { get; set; }
    /// <summary>
    /// Element as a container being able to take up new contents.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>
    /// Sort order for maintaining a sequence.
    /// </summary>
    public int ContSortOrder { get; set; }
    /// <summary>
    /// The type of a contens assignment
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Visibility
    /// </summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>
    /// Element Read from M2
    /// </summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    /// Element is RequirementElement
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>
    /// Element is Mapped
    /// </summary>
    public bool IsMapped { get; set; }
    /// <summary>
    /// specifies om Objects History
    /// </summary>
    public string HistoryValue { get; set; }
    /// <summary>
    /// Optional identifier from customer&apos;s CSR repository
    /// </summary>
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// specifies allocation within a junction
    /// </summary>
    public int ArbitraryOrder { get; set; }
    /// <summary>
    /// Reference to target side Artifact
    /// </summary>
    public ELElement OhTarget { get; set; }
    /// <summary>
    /// Describes the management of direction of association between the associated artifact.
    /// </summary>
    public K_BP_ASSOCIATION_DIRECTION AssociationDirection { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPGroupAssign() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPGroupAssign(   string elementColor
                              ,   string name
                              ,   K_NAME nameKind
                              ,   ELContainerAble ohOwner
                              ,   int contSortOrder
                              ,   K_CONTASGN asgnKind
                              ,   K_VISIBILITY visibility
                              ,   MMStereotype ohStereotype
                              ,   bool isRequirementElement
                              ,   bool isMapped
                              ,   string historyValue
                              ,   string businessIdentifier
                              ,   int arbitraryOrder
                              ,   ELElement ohTarget
                              ,   K_BP_ASSOCIATION_DIRECTION associationDirection
                              )
      {
        this.ElementColor= elementColor;
        this.Name= name;
        this.NameKind= nameKind;
        this.OhOwner= ohOwner;
        this.ContSortOrder= contSortOrder;
        this.AsgnKind= asgnKind;
        this.Visibility= visibility;
        this.OhStereotype= ohStereotype;
        this.IsRequirementElement= isRequirementElement;
        this.IsMapped= isMapped;
        this.HistoryValue= historyValue;
        this.BusinessIdentifier= businessIdentifier;
        this.ArbitraryOrder= arbitraryOrder;
        this.OhTarget= ohTarget;
        this.AssociationDirection= associationDirection;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // This record has the same field sequence as ARG_BPAssociationArtifact. Only this tag
        // tells the two messages apart.
        t.PutARGTag(this, K_ARGTAG.BPGroupAssign);
        t.PutTString(this.ElementColor);
        t.PutTString(this.Name);
        t.PutEnum<K_NAME>(this.NameKind);
        t.PutId<ELContainerAble>(this.OhOwner);
        t.PutTInteger(this.ContSortOrder);
        t.PutEnum<K_CONTASGN>(this.AsgnKind);
        t.PutEnum<K_VISIBILITY>(this.Visibility);
        t.PutId<MMStereotype>(this.OhStereotype);
        t.PutTBoolean(this.IsRequirementElement);
        t.PutTBoolean(this.IsMapped);
        t.PutTString(this.HistoryValue);
        t.PutTString(this.BusinessIdentifier);
        t.PutTLong(this.ArbitraryOrder);
        t.PutId<ELElement>(this.OhTarget);
        t.PutEnum<K_BP_ASSOCIATION_DIRECTION>(this.AssociationDirection);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        // If the argument is not a SrvMemTelegram, this returns without change. The tag is
        // expected to be consumed already.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The read order mirrors Marshal field by field. A change on one side alone shifts every
        // later field.
        this.ElementColor= t.GetTString();
        this.Name= t.GetTString();
        this.NameKind= t.GetEnum<K_NAME>();
        this.OhOwner= t.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder= t.GetTInteger();
        this.AsgnKind= t.GetEnum<K_CONTASGN>();
        this.Visibility= t.GetEnum<K_VISIBILITY>();
        this.OhStereotype= t.GetId<MMStereotype>(srvctx);
        this.IsRequirementElement= t.GetTBoolean();
        this.IsMapped= t.GetTBoolean();
        this.HistoryValue= t.GetTString();
        this.BusinessIdentifier= t.GetTString();
        // ArbitraryOrder uses the long form, matching PutTLong in Marshal.
        this.ArbitraryOrder= t.GetTLong();
        // OhTarget and OwnOwner are ids resolved through srvctx, not embedded objects.
        this.OhTarget= t.GetId<ELElement>(srvctx);
        this.AssociationDirection= t.GetEnum<K_BP_ASSOCIATION_DIRECTION>();
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
  /// <summary>
  /// ARGument for creating an iocall artifact on a tasknode Call.
  /// </summary>
  [Serializable]
  public class ARG_BPTaskNodeCall : SrvMarshalAble<ARG_BPTaskNodeCall>
  {
    /// <summary>
    /// Element as a container being able to take up new contents.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>
    /// Sort order for maintaining a sequence.
    /// </summary>
    public int ContSortOrder { get; set; }
    /// <summary>
    /// The type of a contens assignment
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Color
    /// </summary>
    public string ElementColor { get; set; }
    /// <summary>
    /// Reference to element to call
    /// </summary>
    public BPCallAbleProcessElement OhCallAbleProcessElement { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPTaskNodeCall() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPTaskNodeCall(   ELContainerAble ohOwner
                               ,   int contSortOrder
                               ,   K_CONTASGN asgnKind
                               ,   string elementColor
                               ,   BPCallAbleProcessElement ohCallAbleProcessElement
                               )
      {
        this.OhOwner= ohOwner;
        this.ContSortOrder= contSortOrder;
        this.AsgnKind= asgnKind;
        this.ElementColor= elementColor;
        this.OhCallAbleProcessElement= ohCallAbleProcessElement;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // This layout begins with the owner id rather than ElementColor. It has only five fields,
        // unlike the larger element records.
        t.PutARGTag(this, K_ARGTAG.BPTaskNodeCall);
        t.PutId<ELContainerAble>(this.OhOwner);
        t.PutTInteger(this.ContSortOrder);
        t.PutEnum<K_CONTASGN>(this.AsgnKind);
        t.PutTString(this.ElementColor);
        // The called element is sent only as an id. Its own data is not part of this message.
        t.PutId<BPCallAbleProcessElement>(this.OhCallAbleProcessElement);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        // If the argument is not a SrvMemTelegram, nothing is read and the properties keep their
        // previous values.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // Fields are read in the same order Marshal writes them: owner, sort order, assignment
        // kind, color, then the called element.
        this.OhOwner= t.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder= t.GetTInteger();
        this.AsgnKind= t.GetEnum<K_CONTASGN>();
        this.ElementColor= t.GetTString();
        this.OhCallAbleProcessElement= t.GetId<BPCallAbleProcessElement>(srvctx);
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
  /// <summary>
  /// Helper ARGument for creating IOData Callable Elements
  /// </summary>
  [Serializable]
  public class ARG_BPIOCall : SrvMarshalAble<ARG_BPIOCall>
  {
    /// <summary>
    /// Reference to the tasknodeCall from witch the complementary call should be created.
    /// </summary>
    public BPTaskNode RefCall { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPIOCall() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPIOCall(   BPTaskNode refCall
                         )
      {
        this.RefCall= refCall;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The message holds only the tag and one id.
        t.PutARGTag(this, K_ARGTAG.BPIOCall);
        t.PutId<BPTaskNode>(this.RefCall);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // RefCall is resolved through srvctx from the single id written by Marshal.
        this.RefCall= t.GetId<BPTaskNode>(srvctx);
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
  /// <summary>
  /// ARGument for creating a tasknode global.
  /// </summary>
  [Serializable]
  public class ARG_BPGlobalTask : SrvMarshalAble<ARG_BPGlobalTask>
  {
    /// <summary>
    /// Color
    /// </summary>
    public string ElementColor { get; set; }
    /// <summary>
    /// specifies om Objects History
    /// </summary>
    public string HistoryValue { get; set; }
    /// <summary>
    /// Optional identifier from customer&apos;s CSR repository
    /// </summary>
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// specifies allocation within a junction
    /// </summary>
    public int ArbitraryOrder { get; set; }
    /// <summary>
    /// Element as a container being able to take up new contents.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>
    /// Sort order for maintaining a sequence.
    /// </summary>
    public int ContSortOrder { get; set; }
    /// <summary>
    /// The type of a contens assignment
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Element Read from M2
    /// </summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    /// Element is RequirementElement
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>
    /// Element is Mapped
    /// </summary>
    public bool IsMapped { get; set; }
    /// <summary>
    /// Name, Usage Dependent
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// The type of a name.
    /// </summary>
    public K_NAME NameKind { get; set; }
    /// <summary>
    /// specifies if value retre from resource (true) or node (false)
    /// </summary>
    public bool UseResources { get; set; }
    /// <summary>
    /// short name (annotation, label)
    /// </summary>
    public string ShortName { get; set; }
    /// <summary>
    /// The type of a name.
    /// </summary>
    public K_NAME ShortNameKind { get; set; }
    /// <summary>
    /// Visibility
    /// </summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>
    /// Security Level for new generated shapes :default = 0
    /// </summary>
    public int SecurityLevel { get; set; }
    /// <summary>
    /// specializes the types of tasks (bpmn-taskTypes incl normal / gateways / subprcesses / events)
    /// </summary>
    public K_BP_TASKNODE_TYPE GlobalTaskType { get; set; }
    /// <summary>
    /// Specifies the implementation details of a Task or Event
    /// </summary>
    public K_BP_TASK_IMPLEMENTATION TaskImplementation { get; set; }
    /// <summary>
    /// a pseudo code instructions contained in the task
    /// </summary>
    public string Script { get; set; }
    /// <summary>
    /// a specification of the lanuage the scripttask is written in (default = english OMG)
    /// </summary>
    public string ScriptLanguage { get; set; }
    /// <summary>
    /// simulation value:Execution Time for a SWP Process
    /// </summary>
    public int ExecutionTime { get; set; }
    /// <summary>
    /// simulation value:Frequency in one year (default = 1)
    /// </summary>
    public int FrequencyPerYear { get; set; }
    /// <summary>
    /// simulation value:apply in calculation
    /// </summary>
    public bool ApplyInCalculation { get; set; }
    /// <summary>
    /// simulation value:costs Per Execution , alos overwriting SI : icpmCostsPerExecution
    /// </summary>
    public int CostsPerExecution { get; set; }

    /// <summary>
    /// Default c&apos;tor
    /// </summary>
    public ARG_BPGlobalTask() {
      }

      /// <summary>
      /// Full c&apos;tor providing all attribute values
      /// </summary>
      public ARG_BPGlobalTask(   string elementColor
                             ,   string historyValue
                             ,   string businessIdentifier
                             ,   int arbitraryOrder
                             ,   ELContainerAble ohOwner
                             ,   int contSortOrder
                             ,   K_CONTASGN asgnKind
                             ,   MMStereotype ohStereotype
                             ,   bool isRequirementElement
                             ,   bool isMapped
                             ,   string name
                             ,   K_NAME nameKind
                             ,   bool useResources
                             ,   string shortName
                             ,   K_NAME shortNameKind
                             ,   K_VISIBILITY visibility
                             ,   int securityLevel
                             ,   K_BP_TASKNODE_TYPE globalTaskType
                             ,   K_BP_TASK_IMPLEMENTATION taskImplementation
                             ,   string script
                             ,   string scriptLanguage
                             ,   int executionTime
                             ,   int frequencyPerYear
                             ,   bool applyInCalculation
                             ,   int costsPerExecution
                             )
      {
        this.ElementColor= elementColor;
        this.HistoryValue= historyValue;
        this.BusinessIdentifier= businessIdentifier;
        this.ArbitraryOrder= arbitraryOrder;
        this.OhOwner= ohOwner;
        this.ContSortOrder= contSortOrder;
        this.AsgnKind= asgnKind;
        this.OhStereotype= ohStereotype;
        this.IsRequirementElement= isRequirementElement;
        this.IsMapped= isMapped;
        this.Name= name;
        this.NameKind= nameKind;
        this.UseResources= useResources;
        this.ShortName= shortName;
        this.ShortNameKind= shortNameKind;
        this.Visibility= visibility;
        this.SecurityLevel= securityLevel;
        this.GlobalTaskType= globalTaskType;
        this.TaskImplementation= taskImplementation;
        this.Script= script;
        this.ScriptLanguage= scriptLanguage;
        this.ExecutionTime= executionTime;
        this.FrequencyPerYear= frequencyPerYear;
        this.ApplyInCalculation= applyInCalculation;
        this.CostsPerExecution= costsPerExecution;
      }

      /// <summary>
      /// Marshales this ARG 
      /// </summary>
      public override void Marshal(object obj)
      {
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // The global task uses its own order, which starts with ElementColor, HistoryValue,
        // BusinessIdentifier and ArbitraryOrder. Name and NameKind follow much later than in the
        // association and group records, so that order must not be copied from them.
        t.PutARGTag(this, K_ARGTAG.BPGlobalTask);
        t.PutTString(this.ElementColor);
        t.PutTString(this.HistoryValue);
        t.PutTString(this.BusinessIdentifier);
        // ArbitraryOrder is written in the long form here as in the other records. SecurityLevel,
        // ExecutionTime, FrequencyPerYear and CostsPerExecution use the integer form.
        t.PutTLong(this.ArbitraryOrder);
        t.PutId<ELContainerAble>(this.OhOwner);
        t.PutTInteger(this.ContSortOrder);
        t.PutEnum<K_CONTASGN>(this.AsgnKind);
        t.PutId<MMStereotype>(this.OhStereotype);
        t.PutTBoolean(this.IsRequirementElement);
        t.PutTBoolean(this.IsMapped);
        t.PutTString(this.Name);
        // NameKind and ShortNameKind are both written as K_NAME. Swapping their lines on one side
        // would still read without error but would exchange the two values.
        t.PutEnum<K_NAME>(this.NameKind);
        t.PutTBoolean(this.UseResources);
        t.PutTString(this.ShortName);
        t.PutEnum<K_NAME>(this.ShortNameKind);
        t.PutEnum<K_VISIBILITY>(this.Visibility);
        t.PutTInteger(this.SecurityLevel);
        t.PutEnum<K_BP_TASKNODE_TYPE>(this.GlobalTaskType);
        t.PutEnum<K_BP_TASK_IMPLEMENTATION>(this.TaskImplementation);
        t.PutTString(this.Script);
        t.PutTString(this.ScriptLanguage);
        t.PutTInteger(this.ExecutionTime);
        t.PutTInteger(this.FrequencyPerYear);
        t.PutTBoolean(this.ApplyInCalculation);
        t.PutTInteger(this.CostsPerExecution);
      }

      /// <summary>
      /// Unmarshales this ARG
      /// </summary>
      public override void Unmarshal(object obj, srv.SrvContext srvctx)
      {
        // If the argument is not a SrvMemTelegram, this returns without change. The tag is
        // expected to be consumed before this is called.
        var t= obj as srv.protocol.SrvMemTelegram;
        if (t == null) { return; }
        // All twenty-five fields are read in the exact Marshal order. Because several neighbours
        // share a type, such as the two strings Script and ScriptLanguage or the run of four
        // integers near the end, a misorder would not fail and would silently swap values.
        this.ElementColor= t.GetTString();
        this.HistoryValue= t.GetTString();
        this.BusinessIdentifier= t.GetTString();
        // GetTLong here pairs with PutTLong in Marshal.
        this.ArbitraryOrder= t.GetTLong();
        this.OhOwner= t.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder= t.GetTInteger();
        this.AsgnKind= t.GetEnum<K_CONTASGN>();
        this.OhStereotype= t.GetId<MMStereotype>(srvctx);
        this.IsRequirementElement= t.GetTBoolean();
        this.IsMapped= t.GetTBoolean();
        this.Name= t.GetTString();
        this.NameKind= t.GetEnum<K_NAME>();
        this.UseResources= t.GetTBoolean();
        this.ShortName= t.GetTString();
        this.ShortNameKind= t.GetEnum<K_NAME>();
        this.Visibility= t.GetEnum<K_VISIBILITY>();
        this.SecurityLevel= t.GetTInteger();
        this.GlobalTaskType= t.GetEnum<K_BP_TASKNODE_TYPE>();
        this.TaskImplementation= t.GetEnum<K_BP_TASK_IMPLEMENTATION>();
        this.Script= t.GetTString();
        this.ScriptLanguage= t.GetTString();
        // ExecutionTime, FrequencyPerYear and CostsPerExecution are all integers separated only by
        // ApplyInCalculation, so their order is the only thing that keeps them apart.
        this.ExecutionTime= t.GetTInteger();
        this.FrequencyPerYear= t.GetTInteger();
        this.ApplyInCalculation= t.GetTBoolean();
        this.CostsPerExecution= t.GetTInteger();
      }

      public override void ResolveReferences(object obj)
      {

      }
  }
}
#pragma warning restore CS1591
