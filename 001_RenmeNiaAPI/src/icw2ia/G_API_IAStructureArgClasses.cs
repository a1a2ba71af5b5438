/*
 * Defines seven argument classes whose instances carry an interaction element's attributes through
 * an SrvMemTelegram. Each class pairs auto-properties with a full constructor. Marshal passes the
 * instance and its K_ARGTAG value to PutARGTag, then writes every property in a fixed sequence.
 * Unmarshal reads the values back in that same sequence, getting object references through GetId
 * with an SrvContext. The write order and the read order must match field for field, or every
 * later value lands in the wrong property. Both methods return without effect when the object
 * passed in is not an SrvMemTelegram.
 */
using System;
using System.Dynamic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2ia
{
    #region Structure Argument Classes
    /// <summary>
    /// Carries eleven values for an assert element. The property list, the constructor parameters,
    /// Marshal and Unmarshal all name the same fields in the same sequence, and that sequence is
    /// the telegram layout.
    /// </summary>
    [Serializable()]
    public class ARG_IAAssert : SrvMarshalAble<ARG_IAAssert>
    {
        /// <summary>
        /// HistoryValue is the first value written after the tag in this class, so Unmarshal has to
        /// read it first.
        /// </summary>
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        /// <summary>
        /// OhOwner and OhStereotype are object references rather than plain values. They go out
        /// through PutId and come back through GetId with the SrvContext, unlike the string,
        /// integer, enum and boolean properties.
        /// </summary>
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        
        /// <summary>
        /// Creates an instance to be filled afterwards, for example by Unmarshal. Until then,
        /// references and strings are null, ContSortOrder is zero and the booleans are false.
        /// </summary>
        public ARG_IAAssert ()
        {
        }

        /// <summary>
        /// Copies each argument into the property of the same name without checking it, so null
        /// strings and null references are stored as given.
        /// </summary>
        public ARG_IAAssert (
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped)
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        public override void Marshal (
            object obj)
        {
            // The as cast gives null both for a null argument and for any object of another type.
            // In either case the method returns having written nothing and raises no error.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // The tag goes in before any field and receives this instance together with
            // K_ARGTAG.IAAssert. Unmarshal does not read it back, so reading starts directly at
            // HistoryValue.
            memtel.PutARGTag (this, K_ARGTAG.IAAssert);

            // Eleven values follow: three strings, three enums, two ids, one integer and two
            // booleans, in this sequence. Reordering them here without the same change in
            // Unmarshal would shift every later read onto the wrong value.
            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
        }

        /// <summary>
        /// Reads the values in exactly the order Marshal wrote them and overwrites whatever this
        /// instance held before.
        /// </summary>
        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // If obj is not a telegram, the method returns and every property keeps its previous
            // value.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            // GetId is given the context, while PutId in Marshal is not. Turning an id back into
            // an ELContainerAble therefore depends on srvctx on the reading side.
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
        }

        /// <summary>
        /// Does nothing for this class, because its reference properties are already assigned in
        /// Unmarshal through GetId.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Follows the pattern of ARG_IAAssert with three extra references. OhCovers comes first,
    /// before HistoryValue, and OhStart and OhFinish come after IsMapped, giving fourteen values in
    /// all.
    /// </summary>
    [Serializable()]
    public class ARG_IABehaviorExecSpec : SrvMarshalAble<ARG_IABehaviorExecSpec>
    {
        /// <summary>
        /// OhCovers leads both the property list and the telegram layout here. Code copied from the
        /// other classes, which start with HistoryValue, would read out of step.
        /// </summary>
        public IACovered OhCovers{ get; set; }
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        /// <summary>
        /// OhStart and OhFinish share the IAExecOccSpec type and travel one after the other.
        /// Swapping them in only Marshal or only Unmarshal would still compile and would silently
        /// exchange start and finish.
        /// </summary>
        public IAExecOccSpec OhStart{ get; set; }
        public IAExecOccSpec OhFinish{ get; set; }
        
        /// <summary>
        /// Creates an instance for Unmarshal to fill, with all five references null until then.
        /// </summary>
        public ARG_IABehaviorExecSpec ()
        {
        }

        /// <summary>
        /// Takes its parameters in telegram order, beginning with ohCovers, whereas the other
        /// constructors in this file begin with historyValue.
        /// </summary>
        public ARG_IABehaviorExecSpec (
            IACovered ohCovers, 
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped, 
            IAExecOccSpec ohStart, 
            IAExecOccSpec ohFinish)
        {
            this.OhCovers = ohCovers;
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.OhStart = ohStart;
            this.OhFinish = ohFinish;
        }

        public override void Marshal (
            object obj)
        {
            // A null or non-telegram argument makes the method return without writing the tag or
            // any value.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Writes tag IABehaviorExecSpec before the fourteen values. References sit at
            // positions one, six, ten, thirteen and fourteen; the rest are strings, enums, an
            // integer and booleans.
            memtel.PutARGTag (this, K_ARGTAG.IABehaviorExecSpec);

            memtel.PutId <IACovered> (this.OhCovers);
            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
            // Start is written before finish, and Unmarshal relies on that order.
            memtel.PutId <IAExecOccSpec> (this.OhStart);
            memtel.PutId <IAExecOccSpec> (this.OhFinish);
        }

        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // A non-telegram argument leaves every property unchanged.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Mirrors Marshal by taking OhCovers from the telegram before HistoryValue.
            this.OhCovers = memtel.GetId <IACovered> (srvctx);
            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
            // OhStart has to be read before OhFinish because that is the order Marshal used; the
            // type alone does not tell them apart.
            this.OhStart = memtel.GetId <IAExecOccSpec> (srvctx);
            this.OhFinish = memtel.GetId <IAExecOccSpec> (srvctx);
        }

        /// <summary>
        /// Does nothing for this class, because all five references are assigned during Unmarshal.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Has the same eleven properties and the same telegram layout as ARG_IAAssert. In this code
    /// the only difference is the K_ARGTAG value passed to PutARGTag.
    /// </summary>
    [Serializable()]
    public class ARG_IABreak : SrvMarshalAble<ARG_IABreak>
    {
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        
        /// <summary>
        /// Creates an instance to be filled later, with null strings and references, zero
        /// ContSortOrder and false booleans.
        /// </summary>
        public ARG_IABreak ()
        {
        }

        /// <summary>
        /// Stores each argument as given, in the same parameter order as ARG_IAAssert.
        /// </summary>
        public ARG_IABreak (
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped)
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        public override void Marshal (
            object obj)
        {
            // Returns without writing when obj is null or not an SrvMemTelegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // K_ARGTAG.IABreak is the only value that sets this Marshal apart from the assert one.
            memtel.PutARGTag (this, K_ARGTAG.IABreak);

            // HistoryValue and Name are both strings written back to back. Only their position
            // tells them apart when read, so their order here and in Unmarshal must stay the same.
            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
        }

        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // A non-telegram argument leaves the properties as they were.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // The read sequence matches Marshal exactly, from HistoryValue through IsMapped.
            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
        }

        /// <summary>
        /// Does nothing here; OhOwner and OhStereotype are already set in Unmarshal through GetId.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Adds two message-end references and one flag after the common eleven values, for fourteen
    /// values in all. The extra three sit at the end, after IsMapped.
    /// </summary>
    [Serializable()]
    public class ARG_IACallMessage : SrvMarshalAble<ARG_IACallMessage>
    {
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        /// <summary>
        /// OhSendEvent and OhReceiveEvent share the IAMessageEnd type. Exchanging their order in
        /// only one of Marshal or Unmarshal would compile and would silently swap the send and
        /// receive ends.
        /// </summary>
        public IAMessageEnd OhSendEvent{ get; set; }
        public IAMessageEnd OhReceiveEvent{ get; set; }
        /// <summary>
        /// IsAsynchron is the last value of this class's telegram content, written after both
        /// message-end references.
        /// </summary>
        public Boolean IsAsynchron{ get; set; }
        
        /// <summary>
        /// Creates an instance for Unmarshal to fill. IsAsynchron starts false and both message
        /// ends start null.
        /// </summary>
        public ARG_IACallMessage ()
        {
        }

        /// <summary>
        /// The parameters follow telegram order, with the common eleven first and ohSendEvent,
        /// ohReceiveEvent and isAsynchron last.
        /// </summary>
        public ARG_IACallMessage (
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped, 
            IAMessageEnd ohSendEvent, 
            IAMessageEnd ohReceiveEvent, 
            System.Boolean isAsynchron)
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.OhSendEvent = ohSendEvent;
            this.OhReceiveEvent = ohReceiveEvent;
            this.IsAsynchron = isAsynchron;
        }

        public override void Marshal (
            object obj)
        {
            // Returns without writing when obj is not an SrvMemTelegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Writes tag IACallMessage ahead of the fourteen values.
            memtel.PutARGTag (this, K_ARGTAG.IACallMessage);

            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
            // The send end is written before the receive end, and the boolean flag comes after
            // both.
            memtel.PutId <IAMessageEnd> (this.OhSendEvent);
            memtel.PutId <IAMessageEnd> (this.OhReceiveEvent);
            memtel.PutTBoolean (this.IsAsynchron);
        }

        /// <summary>
        /// Restores all fourteen values in the order Marshal wrote them.
        /// </summary>
        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // Leaves the properties unchanged when obj is not a telegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
            // OhSendEvent is read before OhReceiveEvent, matching Marshal. Both go through GetId
            // with srvctx.
            this.OhSendEvent = memtel.GetId <IAMessageEnd> (srvctx);
            this.OhReceiveEvent = memtel.GetId <IAMessageEnd> (srvctx);
            this.IsAsynchron = memtel.GetTBoolean ();
        }

        /// <summary>
        /// Does nothing for this class, because its four references are assigned during Unmarshal.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Uses the same eleven properties and layout as ARG_IAAssert and ARG_IABreak; only the
    /// K_ARGTAG value differs in this code.
    /// </summary>
    [Serializable()]
    public class ARG_IAConsider : SrvMarshalAble<ARG_IAConsider>
    {
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        
        /// <summary>
        /// Creates an instance to be filled later by Unmarshal or by setting properties.
        /// </summary>
        public ARG_IAConsider ()
        {
        }

        /// <summary>
        /// Stores each argument unchanged, in telegram order.
        /// </summary>
        public ARG_IAConsider (
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped)
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        public override void Marshal (
            object obj)
        {
            // Returns silently for a null or non-telegram argument.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Writes tag IAConsider before the eleven values.
            memtel.PutARGTag (this, K_ARGTAG.IAConsider);

            // Same sequence as the other eleven-value classes. IsRequirementElement and IsMapped
            // are the two closing booleans and are told apart only by position.
            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
        }

        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // Leaves the properties as they were when obj is not a telegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Reads in Marshal's order, so HistoryValue first and IsMapped last.
            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
        }

        /// <summary>
        /// Does nothing here; both references are set in Unmarshal.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Follows its own sequence: HistoryValue, then OhOwner, ContSortOrder, AsgnKind, OhStereotype,
    /// ElementColor and the two booleans, then Name, NameKind and Visibility, then four more
    /// strings. Its Marshal and Unmarshal therefore cannot be copied from the other classes.
    /// </summary>
    [Serializable()]
    public class ARG_IAConstraint : SrvMarshalAble<ARG_IAConstraint>
    {
        public String HistoryValue{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public String ElementColor{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        /// <summary>
        /// Body, Language, MinBound and MaxBound are all strings and are passed on as given.
        /// MinBound and MaxBound are text in this class, so no numeric range is checked here.
        /// </summary>
        public String Body{ get; set; }
        public String Language{ get; set; }
        public String MinBound{ get; set; }
        public String MaxBound{ get; set; }
        
        /// <summary>
        /// Creates an instance for Unmarshal to fill, with all fifteen properties at their
        /// defaults.
        /// </summary>
        public ARG_IAConstraint ()
        {
        }

        /// <summary>
        /// The parameters follow this class's own telegram order, with ohOwner second rather than
        /// fifth as in the other classes.
        /// </summary>
        public ARG_IAConstraint (
            System.String historyValue, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            MMStereotype ohStereotype, 
            System.String elementColor, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            System.String body, 
            System.String language, 
            System.String minBound, 
            System.String maxBound)
        {
            this.HistoryValue = historyValue;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.Body = body;
            this.Language = language;
            this.MinBound = minBound;
            this.MaxBound = maxBound;
        }

        public override void Marshal (
            object obj)
        {
            // A null or non-telegram argument makes the method return before the tag is written.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Writes tag IAConstraint, followed by fifteen values: seven strings, three enums, two
            // ids, one integer and two booleans.
            memtel.PutARGTag (this, K_ARGTAG.IAConstraint);

            memtel.PutTString (this.HistoryValue);
            // Here the owner reference comes right after HistoryValue, whereas the other classes
            // put Name, NameKind and ElementColor in between.
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTString (this.ElementColor);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            // The four trailing strings go out consecutively. PutTString receives only the value,
            // so on reading, Body, Language, MinBound and MaxBound are told apart by position
            // alone.
            memtel.PutTString (this.Body);
            memtel.PutTString (this.Language);
            memtel.PutTString (this.MinBound);
            memtel.PutTString (this.MaxBound);
        }

        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // Leaves the properties unchanged when obj is not a telegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Reads in this class's own Marshal order. Applying the sequence of the other classes
            // would put the owner id where a string is expected.
            this.HistoryValue = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.ElementColor = memtel.GetTString ();
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            // The four strings are read in the same order as written: body, language, minimum,
            // maximum.
            this.Body = memtel.GetTString ();
            this.Language = memtel.GetTString ();
            this.MinBound = memtel.GetTString ();
            this.MaxBound = memtel.GetTString ();
        }

        /// <summary>
        /// Does nothing for this class, because OhOwner and OhStereotype are assigned during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

    #region Structure Argument Classes
    /// <summary>
    /// Carries the common eleven values plus the Setting flag, for twelve values with Setting last.
    /// </summary>
    [Serializable()]
    public class ARG_IAContinuation : SrvMarshalAble<ARG_IAContinuation>
    {
        public String HistoryValue{ get; set; }
        public String Name{ get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind{ get; set; }
        public String ElementColor{ get; set; }
        public ELContainerAble OhOwner{ get; set; }
        public Int32 ContSortOrder{ get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind{ get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility{ get; set; }
        public MMStereotype OhStereotype{ get; set; }
        public Boolean IsRequirementElement{ get; set; }
        public Boolean IsMapped{ get; set; }
        /// <summary>
        /// Setting is appended after IsMapped. The three booleans at the end of the telegram are
        /// distinguished only by their position.
        /// </summary>
        public Boolean Setting{ get; set; }
        
        /// <summary>
        /// Creates an instance for Unmarshal to fill; Setting starts false.
        /// </summary>
        public ARG_IAContinuation ()
        {
        }

        /// <summary>
        /// Stores each argument as given, with setting as the final parameter.
        /// </summary>
        public ARG_IAContinuation (
            System.String historyValue, 
            System.String name, 
            RenmeNia.API.icw2elem.K_NAME nameKind, 
            System.String elementColor, 
            ELContainerAble ohOwner, 
            System.Int32 contSortOrder, 
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
            RenmeNia.API.icw2elem.K_VISIBILITY visibility, 
            MMStereotype ohStereotype, 
            System.Boolean isRequirementElement, 
            System.Boolean isMapped, 
            System.Boolean setting)
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Setting = setting;
        }

        public override void Marshal (
            object obj)
        {
            // Returns without writing for a null or non-telegram argument.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Writes tag IAContinuation before the twelve values.
            memtel.PutARGTag (this, K_ARGTAG.IAContinuation);

            memtel.PutTString (this.HistoryValue);
            memtel.PutTString (this.Name);
            memtel.PutEnum <K_NAME> (this.NameKind);
            memtel.PutTString (this.ElementColor);
            memtel.PutId <ELContainerAble> (this.OhOwner);
            memtel.PutTInteger (this.ContSortOrder);
            memtel.PutEnum <K_CONTASGN> (this.AsgnKind);
            memtel.PutEnum <K_VISIBILITY> (this.Visibility);
            memtel.PutId <MMStereotype> (this.OhStereotype);
            memtel.PutTBoolean (this.IsRequirementElement);
            memtel.PutTBoolean (this.IsMapped);
            // Setting is the last value written, so Unmarshal must read it after IsMapped.
            memtel.PutTBoolean (this.Setting);
        }

        public override void Unmarshal (
            object obj, 
            SrvContext srvctx)
        {
            // Leaves the properties unchanged when obj is not a telegram.
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }

            // Reads in Marshal's order: the eleven common values, then Setting.
            this.HistoryValue = memtel.GetTString ();
            this.Name = memtel.GetTString ();
            this.NameKind = memtel.GetEnum <K_NAME> ();
            this.ElementColor = memtel.GetTString ();
            this.OhOwner = memtel.GetId <ELContainerAble> (srvctx);
            this.ContSortOrder = memtel.GetTInteger ();
            this.AsgnKind = memtel.GetEnum <K_CONTASGN> ();
            this.Visibility = memtel.GetEnum <K_VISIBILITY> ();
            this.OhStereotype = memtel.GetId <MMStereotype> (srvctx);
            this.IsRequirementElement = memtel.GetTBoolean ();
            this.IsMapped = memtel.GetTBoolean ();
            this.Setting = memtel.GetTBoolean ();
        }

        /// <summary>
        /// Does nothing here; both references are already set in Unmarshal through GetId.
        /// </summary>
        public override void ResolveReferences (
            object obj)
        {
        }
    }
    #endregion Structure Argument Classes

}
