/*
 * Builds the client-side handle for a BI2Cube element and exposes it through a long list of model
 * interfaces. Almost every member forwards to a static method of another helper class, passing
 * this object as the element to act on. Four requests are built in this class itself: three view
 * queries, for owned fact measures, dimension attributes and owned cube dimensions, and one read
 * of the cube's own record. Each of these takes the connection and login from the element's
 * Context, writes a positional telegram of class tag, command, login id and element id, sends it
 * with SendAndReceive and decodes the reply. The class declares no fields, so every property read
 * and method call goes out afresh through a helper or a telegram.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Collections;
using System.ComponentModel;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
#pragma warning disable
namespace RenmeNia.API.impl {
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2util;

/// <summary>
/// Handle for one BI2Cube element. The interface list lets the same object be used wherever a view,
/// attribute set, classifier, named or namespaced element, lockable, versionable, stereotyped,
/// labelled or attachment-holding element is expected. Identity and the Context used by every
/// server call come from the SrvId base. Members are grouped by the helper class they forward to;
/// the interface a member belongs to tells you which helper serves it.
/// </summary>
internal class BI2CubeImpl
: SrvId
, BI2Cube
, ERView
, ERAttributeSet
, IMClassifier
, MEConstraintAble
, MEModelElement
, ELContainerAble
, ELDeleteAble
, ELElement
, ELObject
, ADClientAble
, ADM2AttrModifyAble
, ELClassifier
, ELNamespaceAble
, ELNamedElement
, ELRedefAble
, ELNamespaceAsgnAble
, ELContAsgnAble
, ELUUIDAble
, ELType
, ELPackageAble
, ADVersionAble
, ADOptionAble
, ADLockAble
, ADHistoryAble
, ADFindAble
, ADAccessAble
, MEPackageAble
, MENamespaceAsgnAble
, MENamedElement
, MEStereotypeAble
, MMCommentContainerAble
, MMStereotypeAble
, ELValueContainerAble
, METermAble
, MECommentAble
, ADReferenceAble
, MMLabelTextAttachmentAble
, MMTextAble
, MMLabelAble
, MMAttachmentAble
, ELShortNameAble
, ERViewElement
, IMViewElement
, ELViewElement
, IMView
, ELView
, ELViewGroupAble
{
    /// <summary>
    /// Read-only and without behaviour flags. Each get sends a new view request through
    /// OwnedFactMeasureImpl, so nothing is cached between reads. The request is always non-exact
    /// and unsorted, and callers have no way to change either, unlike the two flag-taking queries
    /// below.
    /// </summary>
    public  List<ERViewAttribute> OwnedFactMeasure { get { return OwnedFactMeasureImpl(this); } }
    /// <summary>
    /// Static and typed on the BI2Cube interface, so it works for any BI2Cube handle, not only this
    /// class. It fills a VICWTAB data telegram with a view request, sends it on the element's
    /// connection and turns the reply into ERViewAttribute handles for the same Context. A null
    /// Context throws on the first statement. A null connection is only hit at the send, after the
    /// telegram has been filled.
    /// </summary>
    internal static List<ERViewAttribute> OwnedFactMeasureImpl ( RenmeNia.API.icw2er.BI2Cube id
    ) { SrvConnection c = id.Context.Connection; SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_DATA,SrvDataTelegram.DataTelTab.VICWTAB);
        // The body is positional: class tag, command, login id, element id, then the ARG header
        // and the view arguments. The view request is addressed with the generic ELElement class
        // tag, while GetBI2CubeImpl below uses the BI2Cube tag. Changing the order or the tag
        // changes what the receiver reads at each position.
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        // With no login on the Context a null login id is written and the request is still sent.
        // With a login, the id is taken through its AsExcellence view.
        ADLogin lId = null;
        if ( id.Context.Login != null ) lId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(lId);
        // The element's own id is written after the login id and names the element whose related
        // elements are requested.
        tel.PutId(id);
        // The ARG_View record carries the query. VoclTrg is the element type asked for, VWhat
        // selects the relation to follow, IsExact is the switch that the ExactReturnType flag
        // turns on in the other queries, and SortIt asks for sorted results. In this query all
        // four are fixed.
        ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof(RenmeNia.API.icw2er.ERViewAttribute);
        arg.VWhat = K_VW2.OwnedFactMeasure;
        arg.IsExact = false;
        arg.SortIt = false;
        // Cmp is set to this same constant in each of the three view requests in this class. It is
        // passed through unchanged, and nothing in this class reads it back.
        arg.Cmp = 10000007;
        // The ARG header is written first and the marshalled fields straight after it in the same
        // telegram. Both writes are needed and must keep this order, because the arguments follow
        // the header position by position.
        tel.PutARGHeader(arg);
        arg.Marshal ( tel ) ;
        // The reply from SendAndReceive is cast to SrvMemTelegram; a reply of another telegram
        // type throws InvalidCastException. GetSequenceId reads the id sequence from the reply as
        // ERViewAttribute handles, given id.Context, so the returned handles belong to the same
        // Context as the cube.
        return ((SrvMemTelegram)c.SendAndReceive(tel)).GetSequenceId<ERViewAttribute>(id.Context);    
    }
    /// <summary>
    /// T must derive from ERUsedAttribute. T becomes the target type sent in the request, so the
    /// caller's choice of T is part of the query itself rather than a filter applied to the
    /// returned list on the client.
    /// </summary>
    public  List<T> GetDimensionAttributes < T >(params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute { return GetDimensionAttributesImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Same telegram layout as OwnedFactMeasureImpl, with VWhat set to DimensionAttributes and the
    /// target type taken from T. Unlike the fact-measure query it takes behaviour flags, and of
    /// those only ExactReturnType changes the request.
    /// </summary>
    internal static List<T> GetDimensionAttributesImpl < T >(RenmeNia.API.icw2er.BI2Cube id
        , params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2er.ERUsedAttribute
    {
        SrvConnection c = id.Context.Connection; SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_DATA,SrvDataTelegram.DataTelTab.VICWTAB);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin lId = null;
        if ( id.Context.Login != null ) lId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(lId);
        tel.PutId(id);
        ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        // typeof(T) is taken at run time from the generic argument. Calling with ERUsedAttribute
        // itself asks for the widest type this method allows.
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.DimensionAttributes;
        // Defaults before flags are applied: non-exact and unsorted. With no flags, the request
        // goes out exactly like this.
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;
        // Flags are checked one at a time in the order given. ExactReturnType sets IsExact.
        // Unsorted and SimplePattern throw ArgumentOutOfRangeException, naming behaviourFlags and
        // carrying the localized not-supported message built from the flag. Any other value is
        // ignored. An omitted or empty flag list keeps the defaults, and repeating ExactReturnType
        // acts like giving it once. An explicitly passed null array makes the foreach throw
        // NullReferenceException.
        foreach(var l_behaviourFlags in behaviourFlags) {
            if (l_behaviourFlags == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
            // Both rejections happen before the header is written and before anything is sent, so
            // a refused call leaves nothing on the connection. For flags {ExactReturnType,
            // Unsorted}, IsExact becomes true, the second flag throws, and the partly filled
            // telegram is simply dropped with the method.
            if (l_behaviourFlags == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, l_behaviourFlags));
            if (l_behaviourFlags == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, l_behaviourFlags));
        }
        // The header and arguments are marshalled only after every flag has been checked, so the
        // record that goes out already carries the IsExact value set by ExactReturnType.
        tel.PutARGHeader(arg);
        arg.Marshal ( tel ) ;
        // The reply's id sequence is read as T handles for id.Context. Any exactness rule travels
        // in the request; this method does no type filtering of its own on the result.
        return ((SrvMemTelegram)c.SendAndReceive(tel)).GetSequenceId<T>(id.Context);    
    }
    /// <summary>
    /// Returns the cube's owned dimensions. Flags are passed as given to GetOwnedCubeDimensionImpl,
    /// which decides which of them are allowed.
    /// </summary>
    public  List<BI2CubeDimension> GetOwnedCubeDimension(params K_CONTROL_OPTION[] behaviourFlags) { return GetOwnedCubeDimensionImpl(this, behaviourFlags); }
    /// <summary>
    /// Requests the owned BI2CubeDimension elements with VWhat set to OwnedCubeDimension. It is the
    /// only one of the three view queries in this class whose result is sorted by default. The
    /// target type is fixed, so there is no generic parameter to narrow it.
    /// </summary>
    internal static List<BI2CubeDimension> GetOwnedCubeDimensionImpl ( RenmeNia.API.icw2er.BI2Cube id
        , params K_CONTROL_OPTION[] behaviourFlags) { SrvConnection c = id.Context.Connection; SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_DATA,SrvDataTelegram.DataTelTab.VICWTAB);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin lId = null;
        if ( id.Context.Login != null ) lId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(lId);
        tel.PutId(id);
        ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof(RenmeNia.API.icw2er.BI2CubeDimension);
        arg.VWhat = K_VW2.OwnedCubeDimension;
        arg.IsExact = false;
        // SortIt starts true here, so a call with no flags asks for a sorted list.
        arg.SortIt = true;
        arg.Cmp = 10000007;
        // The allowed flag is Unsorted, which clears SortIt. ExactReturnType and SimplePattern
        // throw ArgumentOutOfRangeException. Worked cases: no flags sends SortIt=true and
        // IsExact=false; {Unsorted} sends SortIt=false; {Unsorted, ExactReturnType} clears SortIt
        // and then throws on the second flag, so nothing is sent. Flags the checks do not name
        // pass without effect.
        foreach(var l_behaviourFlags in behaviourFlags) {
            if (l_behaviourFlags == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
            if (l_behaviourFlags == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, l_behaviourFlags));
            if (l_behaviourFlags == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, l_behaviourFlags));
        }
        tel.PutARGHeader(arg);
        arg.Marshal ( tel ) ;
        // As in the other queries, the handles are read from the reply for id.Context. Their order
        // is whatever order the reply carries.
        return ((SrvMemTelegram)c.SendAndReceive(tel)).GetSequenceId<BI2CubeDimension>(id.Context);    
    }
    /// <summary>
    /// From here through OwningCombinedView the view-related queries go to ERViewImpl, with this
    /// cube as the view. Every behaviourFlags array is passed on unchanged, so which flags each
    /// query accepts is decided in ERViewImpl, not here.
    /// </summary>
    public  List<T> GetFromAttributeSet<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERAttributeSet { return ERViewImpl.GetFromAttributeSetImpl<T>(this, behaviourFlags); }
    public  List<T> GetFromAttributeSetAttribute<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute { return ERViewImpl.GetFromAttributeSetAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// refObj is forwarded as given, together with the flags. Any null check on refObj is left to
    /// ERViewImpl.
    /// </summary>
    public  List<T> GetOwnedFromByRef<T > (RenmeNia.API.icw2er.ERAttributeSet refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom { return ERViewImpl.GetOwnedFromByRefImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetAllConnections<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble { return ERViewImpl.GetAllConnectionsImpl<T>(this, behaviourFlags); }
    public  List<ERViewAttribute> GetOwnedAttribute(params K_CONTROL_OPTION[] behaviourFlags) { return ERViewImpl.GetOwnedAttributeImpl(this, behaviourFlags); }
    public  List<T> GetOwnedFrom<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom { return ERViewImpl.GetOwnedFromImpl<T>(this, behaviourFlags); }
    public  List<ERUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags) { return ERViewImpl.GetOwnedUniqueKeyImpl(this, behaviourFlags); }
    public  List<ERViewSubselectFrom> GetOwnedSubselectFrom(params K_CONTROL_OPTION[] behaviourFlags) { return ERViewImpl.GetOwnedSubselectFromImpl(this, behaviourFlags); }
    public  List<T> GetOwnedSubView<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERView { return ERViewImpl.GetOwnedSubViewImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// A plain get with no setter. Every read asks ERViewImpl again, so the result reflects the
    /// state at the time of the read, not an earlier one.
    /// </summary>
    public  ERView OwningCombinedView { get { return ERViewImpl.OwningCombinedViewImpl(this); } }
    /// <summary>
    /// The members from here through DimensionLevel forward to ERAttributeSetImpl, treating the
    /// cube as an attribute set. GetIOName hands its mode switch through unchanged.
    /// </summary>
    public  string GetIOName(bool mode){ return ERAttributeSetImpl.GetIONameImpl(this, mode); }
    public  List<T> GetPropagationViews<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERView { return ERAttributeSetImpl.GetPropagationViewsImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The second attribute set is forwarded with the flags. Argument order (this, refObj) is
    /// preserved, which matters if the helper treats the two ends differently.
    /// </summary>
    public  List<T> GetForeignKeyAbleBetween<T > (RenmeNia.API.icw2er.ERAttributeSet refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble { return ERAttributeSetImpl.GetForeignKeyAbleBetweenImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetViewFrom<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom { return ERAttributeSetImpl.GetViewFromImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// HierarchyLevel and DimensionLevel are get-only list properties with no cached copy here. A
    /// caller that needs a stable snapshot has to hold on to the returned list itself.
    /// </summary>
    public  List<BIHierarchyLevel> HierarchyLevel { get { return ERAttributeSetImpl.HierarchyLevelImpl(this); } }
    public  List<BI2DimensionLevel> DimensionLevel { get { return ERAttributeSetImpl.DimensionLevelImpl(this); } }
    /// <summary>
    /// The combining properties forward to IMViewImpl. Each get and each set is a separate helper
    /// call. Because no value is stored here, setting CombiningLevel and then reading it back makes
    /// two independent calls.
    /// </summary>
    public  K_VIEW_COMBINING_KIND CombiningKind { get { return IMViewImpl.CombiningKindImpl(this); } set { IMViewImpl.SetCombiningKindImpl(this, value); } }
    public  int CombiningLevel { get { return IMViewImpl.CombiningLevelImpl(this); } set { IMViewImpl.SetCombiningLevelImpl(this, value); } }
    /// <summary>
    /// The opening and closing parenthesis strings are set independently of each other. This class
    /// keeps no rule that they stay balanced; any such rule lives in IMViewImpl.
    /// </summary>
    public  string CombiningOpeningParentheses { get { return IMViewImpl.CombiningOpeningParenthesesImpl(this); } set { IMViewImpl.SetCombiningOpeningParenthesesImpl(this, value); } }
    public  string CombiningClosingParentheses { get { return IMViewImpl.CombiningClosingParenthesesImpl(this); } set { IMViewImpl.SetCombiningClosingParenthesesImpl(this, value); } }
    public  IMView CorrespondingParenthesisView { get { return IMViewImpl.CorrespondingParenthesisViewImpl(this); } }
    /// <summary>
    /// GetCombinedViewDialog returns the helper's combined-view record. CombinedViewModify passes
    /// both lists through as they are, without copying or checking them, and returns the record the
    /// helper produces.
    /// </summary>
    public  RenmeNia.API.icw2im.ARG_IMViewCombinedView GetCombinedViewDialog(){ return IMViewImpl.GetCombinedViewDialogImpl(this); }
    public  RenmeNia.API.icw2im.ARG_IMViewCombinedView CombinedViewModify(IList<RenmeNia.API.icw2im.ARG_IMViewCombinedViewFeature> seqFeature
        , IList<RenmeNia.API.icw2im.ARG_IMViewCombinedViewSubView> seqSubView) { return IMViewImpl.CombinedViewModifyImpl(this, seqFeature, seqSubView); }
    /// <summary>
    /// MoveParenthesis takes no arguments. All of its work is done by IMViewImpl for this view.
    /// </summary>
    public  void MoveParenthesis(){ IMViewImpl.MoveParenthesisImpl(this); }
    /// <summary>
    /// From Implementation through DirectlyCheckConstraintAssign the classifier-level queries go to
    /// IMClassifierImpl. PrimaryKey and UniqueKeyReferencedByDefault are get-only, and each read is
    /// a fresh helper call.
    /// </summary>
    public  string Implementation { get { return IMClassifierImpl.ImplementationImpl(this); } set { IMClassifierImpl.SetImplementationImpl(this, value); } }
    public  List<T> GetForeignKeyReferencingOwnedUniqueKey<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship { return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags); }
    public  IMUniqueKey PrimaryKey { get { return IMClassifierImpl.PrimaryKeyImpl(this); } }
    public  IMUniqueKey UniqueKeyReferencedByDefault { get { return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this); } }
    /// <summary>
    /// Like the other generic queries, T narrows the element type asked for and the flags go
    /// through unchanged. T's constraint is checked by the compiler at the call site; this class
    /// adds no run-time check.
    /// </summary>
    public  List<T> GetAllAssignedConstraint<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedKey<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey { return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedProperty<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty { return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedIMTrigger<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMTrigger { return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedGeneralizationSet<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMGeneralizationSet { return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedIMConstraint<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint { return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedFeature<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature { return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags); }
    public  List<IMConstraintAssign> DirectlyCheckConstraintAssign { get { return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this); } }
    /// <summary>
    /// ShortName and ShortNameKind are separate properties with separate helper setters, so
    /// changing one does not set the other here. SetUniqueShortName returns the name string that
    /// ELShortNameAbleImpl gives back.
    /// </summary>
    public  string ShortName { get { return ELShortNameAbleImpl.ShortNameImpl(this); } set { ELShortNameAbleImpl.SetShortNameImpl(this, value); } }
    public  K_NAME ShortNameKind { get { return ELShortNameAbleImpl.ShortNameKindImpl(this); } set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); } }
    public  string SetUniqueShortName(string nameStart) { return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart); }
    /// <summary>
    /// Both constraint queries go to MEConstraintAbleImpl with the flags unchanged. One asks for
    /// the assigned constraints, the other for the assignment records.
    /// </summary>
    public  List<T> GetAssignedConstraint<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }
    public  List<T> GetConstraintAssign<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The getter calls IsAbstractImpl and the setter calls AbstractImpl. These are two separate
    /// entry points of ELClassifierImpl. IsRoot, just below, has only a getter.
    /// </summary>
    public  bool IsAbstract { get { return ELClassifierImpl.IsAbstractImpl(this); } set { ELClassifierImpl.AbstractImpl(this, value); } }
    public  bool IsRoot { get { return ELClassifierImpl.IsRootImpl(this); } }
    /// <summary>
    /// Passes this and refObj to ELClassifierImpl in that order. Swapping the two asks a different
    /// question, so callers must keep the order.
    /// </summary>
    public  bool IsSpecificTransitive( ELClassifier refObj)
    {
        return ELClassifierImpl.IsSpecificTransitiveImpl( this,  refObj);
    }
    /// <summary>
    /// From here through TypedCLStructureEntry the generalization, association and association-end
    /// queries all go to ELClassifierImpl. Their names describe the relation each one follows;
    /// every generic one forwards T and the flags unchanged.
    /// </summary>
    public  List<T> GetAssociation<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationEndNavigableTypedBySelf<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationEndTypedBySelf<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationNavigableFrom<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationOfSelfOrGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetAssociationTypedBySelf<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags); }
    public  List<T> GetEffectiveRedefinerOfAssocEnd<T > (ELProperty refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags); }
    /// <summary>
    /// kind is a bare bool forwarded together with refObj. Its meaning is defined by
    /// ELClassifierImpl, and the same pair is passed by the three longer type queries that follow.
    /// </summary>
    public  List<T> GetEffectiveSubsetterOfAssocEnd<T > (ELProperty refObj
        , bool kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }
    public  List<T> GetGeneralDirect<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags); }
    public  List<T> GetGeneralGeneralizationSet<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet { return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags); }
    public  List<T> GetGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedAndInheritedMember<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags); }
    public  List<T> GetPropertyNavigableFrom<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags); }
    public  List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSelfAndGeneralTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSelfAndSpecificTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSelfAndSpecificTransitiveNotAbstract<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecificDirect<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecificGeneralization<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecificGeneralizationSet<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet { return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecificTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecificTransitiveNotAbstract<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The long-named type queries take the same (refObj, kind, flags) arguments in the same order.
    /// Only the helper entry point differs between them.
    /// </summary>
    public  List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T > (RenmeNia.API.icw2elem.ELProperty refObj
        , bool kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }
    public  List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T > (RenmeNia.API.icw2elem.ELProperty refObj
        , bool kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }
    public  List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T > (RenmeNia.API.icw2elem.ELProperty refObj
        , bool kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }
    /// <summary>
    /// The range query takes refObj and flags but no kind switch.
    /// </summary>
    public  List<T> GetSpecificTransitiveNotAbstractRange<T > (RenmeNia.API.icw2elem.ELProperty refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetAssociationEndFirstTypedBySelf<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags); }
    public  List<T> GetViewTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELView { return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSpecialization<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags); }
    public  List<T> GetGeneralization<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// TypedMaskField, ItemDefinition and TypedCLStructureEntry are get-only lists from
    /// ELClassifierImpl, read afresh each time.
    /// </summary>
    public  List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField { get { return ELClassifierImpl.TypedMaskFieldImpl(this); } }
    /// <summary>
    /// The view-group query is one of the ELClassifierImpl members, even though other view-group
    /// members are served lower down by ELViewGroupAbleImpl.
    /// </summary>
    public  List<T> GetClassifierViewGroup<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble { return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags); }
    public  List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition { get { return ELClassifierImpl.ItemDefinitionImpl(this); } }
    public  List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry { get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); } }
    /// <summary>
    /// From SecurityLevel through GetVersionFile, version data goes to ADVersionAbleImpl.
    /// SecurityLevel is the only one of these properties with a setter; VersionList and
    /// VersionListWithoutOpenInfo are two separate get-only lists.
    /// </summary>
    public  int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }
    public  string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
    public  bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
    public  bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
    public  List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
    public  List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
    public  List<T> GetTransitiveVersionAble<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The stream comes straight from the helper; this class neither buffers it nor disposes of it,
    /// so closing it is up to the caller. purpose and complete are forwarded as given.
    /// </summary>
    public  System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose
        , bool complete){ return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }
    /// <summary>
    /// Manifest and Component are get-only and come from MEPackageAbleImpl.
    /// </summary>
    public  List<CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
    public  CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }
    /// <summary>
    /// From IsMapped through ApplicableAnalysisDia, mapping, requirement and decision data go to
    /// MEStereotypeAbleImpl. The IsMapped setter calls MappedImpl, which is a different entry point
    /// from the getter's IsMappedImpl.
    /// </summary>
    public  bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
    public  List<T> GetMappingTargetElement<T > (ELContainerAble refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
    /// <summary>
    /// Eight arguments are forwarded in the same positions. kModelType is nullable and is passed on
    /// as null when the caller leaves it unset. iRestriction and iDetailLevel go through unchanged.
    /// </summary>
    public  List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType
        , string sRepositoryName
        , string sModelName
        , K_ADMODEL? kModelType
        , string sMappingName
        , bool bIsForwardMapping
        , int iRestriction
        , K_PROXY_DETAILLEVEL iDetailLevel){ return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
    public  List<T> GetRepresentingArtifact<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// RequirementOfStakeholder is the only list property in this group with a setter. The list
    /// object is handed to the helper as is.
    /// </summary>
    public  List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
    public  List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
    public  List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
    public  List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
    public  List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
    public  List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
    public  List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
    /// <summary>
    /// AssignedComment and CommentAssign are get-only lists from MECommentAbleImpl.
    /// </summary>
    public  List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
    public  List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
    /// <summary>
    /// The getter takes flags and a type parameter, while the setter takes a concrete List of
    /// MEReferenceContainerAble. Both go to ADReferenceAbleImpl.
    /// </summary>
    public  List<T> GetReferenceContainer<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }
    public  void SetReferenceContainer(List<MEReferenceContainerAble> newVal){ ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }
    /// <summary>
    /// From ElementColor through Ignore, model-level data goes to MEModelElementImpl. ElementColor
    /// is the only property here with a setter; the model and data-model names are get-only.
    /// </summary>
    public  string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
    public  string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
    public  string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
    /// <summary>
    /// These three calls take a Type argument selecting a class. The Type is passed through
    /// unchecked, so it may be any Type object.
    /// </summary>
    public  List<MMStereotype> GetContentStereotypeByClass(Type kind){ return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
    public  List<MMCreateTemplate> GetCreateTemplateByClass(Type kind){ return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
    public  MMStereotype GetFirstValidContentStereotype(Type kind){ return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
    public  List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
    public  List<T> GetModelElement<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
    public  List<T> GetPresContext<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
    public  MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
    public  string GetPresetMapping(K_ADMODEL item){ return MEModelElementImpl.GetPresetMappingImpl(this, item); }
    /// <summary>
    /// Both strings are forwarded as given. Nothing is returned, so any failure can only come back
    /// as an exception from the helper.
    /// </summary>
    public  void BuildProxyConnection(string proxyBuildInformation
        , string mappingName){ MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
    public  List<T> GetPRPresContent<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
    public  List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
    public  List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
    public  List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
    /// <summary>
    /// From here through GetClientDependency the containment queries go to ELContainerAbleImpl. The
    /// nullable K_CONTASGN kind lets callers pass null; the helper decides what null means.
    /// </summary>
    public  List<T> GetOwnedElementTransitiveDown<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    public  ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){ return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    public  List<T> GetSelfAndOwnedElement<T > (K_CONTASGN? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public  List<T> GetSelfAndOwnedElementTransitiveDown<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedRelshipBinDirWithTarget<T > (ELElement refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetOwnedOrReferencedElementTransitiveDown<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// GetSortedContents and SortContents form a read-and-write pair on the contents' order. The
    /// sequence given to SortContents is forwarded without being copied.
    /// </summary>
    public  List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item){ return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    public  void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq){ ELContainerAbleImpl.SortContentsImpl(this, seq); }
    public  List<T> GetOwnedElement<T > (K_CONTASGN? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public  List<T> GetRelshipBinDirSource<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
    public  List<T> GetClientDependency<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// From ClientKind through EndAnalysisDia, client-side dialog and navigation data go to
    /// ADClientAbleImpl. Most of these return ARG records that the helper builds.
    /// </summary>
    public  int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
    public  List<T> GetLogic<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    public  PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
    public  List<ARG_AnnotationNode> GetAnnotationTree(){ return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    /// <summary>
    /// The profile, meta element, tree kind and direction flag are forwarded unchanged. isReverse
    /// is passed as is and no inverse call is made here.
    /// </summary>
    public  ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile
        , ADClientAble ohMeta
        , K_CTREE kCTree
        , bool isReverse){ return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public  ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){ return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    /// <summary>
    /// The search pattern, case switch and class filter go to the helper as given, with no trimming
    /// or validation in this class.
    /// </summary>
    public  List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree
        , string strPattern
        , bool isCaseSensitive
        , MM2Class ohM2Class){ return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
    public  ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){ return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    /// <summary>
    /// The status-line modes are forwarded as a list. An empty list is passed through as empty.
    /// </summary>
    public  ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){ return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public  ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation
        , ADClientAble ohContext){ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public  ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){ return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public  void ModifyExpressionDlg(string item){ ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    public  List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
    public  List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
    public  List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
    public  List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This object's id is not changed by the call here, so
    /// the handle still exists in memory after the delete.
    /// </summary>
    public  void Delete(){ ELDeleteAbleImpl.DeleteImpl(this); }
    /// <summary>
    /// From ClientId through NotificationElement, element data goes to ELElementImpl. IsUnresolved
    /// is the only property in this group with a setter, which calls UnresolvedImpl.
    /// </summary>
    public  int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    public  bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
    public  string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
    public  string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
    public  string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
    /// <summary>
    /// The Display properties are get-only strings, and each read is a separate helper call.
    /// Reading several of them makes several calls.
    /// </summary>
    public  string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
    public  string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
    public  string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
    public  bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public  string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    public  string GetElementMappingInformation(bool mode){ return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public  string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
    /// <summary>
    /// kind picks the virtual attribute and T narrows the element type; both are forwarded with the
    /// flags.
    /// </summary>
    public  List<T> GetAssignAbleToVattr<T > (K_VATTR kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public  MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    public  List<T> GetOutViewByM2Attribute<T > (ELM2Attribute refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetOutViewByM2AttributeFollowRType<T > (ELM2Attribute refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetRelshipBinDir<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd below go to
    /// ADLockAbleImpl, so the two lock pairs are separate entry points.
    /// </summary>
    public  ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
    public  ARG_ElementCache GetElementCache(){ return ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// The result is whatever ELElementImpl returns, typed as ELElement. It is not cast to BI2Cube
    /// here.
    /// </summary>
    public  ELElement DuplicateElement(){ return ELElementImpl.DuplicateElementImpl(this); }
    public  void LockUnit(){ ELElementImpl.LockUnitImpl(this); }
    public  void UnlockUnit(){ ELElementImpl.UnlockUnitImpl(this); }
    public  List<T> GetRelshipBinDirTarget<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public  MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public  List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public  List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// From MetaName through MetaClass, meta-level reads go to ELObjectImpl. The S and VL variants
    /// take either an ELM2Attribute or a K_VATTR, so the same data can be reached through either
    /// key.
    /// </summary>
    public  string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
    public  string GetSInfoByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public  string GetSInfoByVAttr(K_VATTR kind){ return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public  int GetVLInfoByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public  int GetVLInfoByVAttr(K_VATTR kind){ return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    /// <summary>
    /// refObj, a user role, is forwarded as given.
    /// </summary>
    public  bool HasRead(ADUsrRole refObj){ return ELObjectImpl.HasReadImpl(this, refObj); }
    public  ELObject GetInViewByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public  ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// From here through TabElementModify, table and modify-dialog calls go to
    /// ADM2AttrModifyAbleImpl. Every argument is forwarded in declaration order.
    /// </summary>
    public  ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr
        , Type kVOcl
        , bool isExact){ return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public  ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder
        , K_CONTASGN role
        , Type kVOcl
        , K_VATTR kVAttr){ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public  ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder
        , K_CONTASGN role
        , Type kVOcl
        , K_VATTR kVAttr){ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public  ARG_ModifyNameDlgInit GetModifyNameDlgInit(){ return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    /// <summary>
    /// The cell, string value and list of values are forwarded together. TabCellModify further down
    /// takes the same three arguments.
    /// </summary>
    public  ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell
        , string strValue
        , IList<ADClientAble> seqValue){ return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public  ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell
        , string strPattern
        , bool withName){ return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public  ARG_TabCell GetTabCell(ELElement item){ return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public  ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl
        , Type kVOcl
        , K_VATTR kVAttr
        , string strPattern
        , bool withName){ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order but call three different helper methods. When editing one of them, keep each
    /// call pointed at its own helper.
    /// </summary>
    public  List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , string strType
        , string strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , string strColorLabel
        , bool wantText){ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public  List<ARG_TabType> GetTabElementRelshipTypeList(){ return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    /// <summary>
    /// GetTabElement and GetTabElementRowList share one signature and differ only in the helper
    /// method and result type. seqPropHidden is passed on as given.
    /// </summary>
    public  ARG_TabElement GetTabElement(bool wantColor
        , string strColorLabel
        , bool wantText
        , IList<MM2TypedElement> seqPropHidden){ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public  ARG_TabElementRowList GetTabElementRowList(bool wantColor
        , string strColorLabel
        , bool wantText
        , IList<MM2TypedElement> seqPropHidden){ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public  List<ARG_TabType> GetTabElementRowTypeList(){ return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public  ARG_TabRowList GetTabRelshipList(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , string strType
        , string strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , string strColorLabel
        , bool wantText){ return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public  ARG_TabRowList GetTabRowList(Type kVOcl
        , bool isExact
        , K_VATTR kVAttr
        , string strType
        , string strAttr
        , ADClientAble ohElem
        , bool hasVAttrSecond
        , bool wantColor
        , string strColorLabel
        , bool wantText){ return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    /// <summary>
    /// seqType is a list of Type objects forwarded unchanged, together with the color and template
    /// switches.
    /// </summary>
    public  ARG_XTabElementContentOut GetXTabElementContent(bool wantColor
        , string strColorLabel
        , bool wantTemplate
        , IList<Type> seqType){ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// The list of attribute string values is forwarded in one call. Nothing here splits it into
    /// separate requests.
    /// </summary>
    public  void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){ ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public  void TabCellModify(MM2TypedElement ohCell
        , string strValue
        , IList<ADClientAble> seqValue){ ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    /// <summary>
    /// Returns the helper's list of created client elements. The template, class, attribute and
    /// element list are forwarded unchanged.
    /// </summary>
    public  List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl
        , Type kVOcl
        , K_VATTR kVAttr
        , IList<ADClientAble> seqElem){ return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public  void TabElementModify(IList<ARG_TabCellModify> seqCell){ ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
    /// <summary>
    /// From here through GetOwnedConstraint, namespace queries go to ELNamespaceAbleImpl. The
    /// nullable visibility lets callers pass null, and the pattern-taking variants forward the
    /// pattern string without checking it.
    /// </summary>
    public  List<T> GetImportedElement<T > (K_VISIBILITY? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
    public  List<T> GetImportedPackage<T > (K_VISIBILITY? kind
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
    public  List<T> GetMember<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
    public  List<T> GetMemberByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
    public  List<T> GetOwnedMemberByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
    public  List<T> GetOwnedMemberTransitiveByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
    /// <summary>
    /// This is the case-insensitive variant of the transitive pattern search. Case handling lives
    /// in the helper, not here.
    /// </summary>
    public  List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
    /// <summary>
    /// The path is given as a list of member specifications and returns ELNamespaceAsgnAble
    /// handles. This call has no flags and no type parameter.
    /// </summary>
    public  List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification){ return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
    public  List<T> GetOwnedMember<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
    public  List<T> GetElementImport<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
    public  List<T> GetPackageImport<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedConstraint<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// IsLeaf (getter IsLeafImpl, setter LeafImpl) and the redefinition queries go to
    /// ELRedefAbleImpl. IsRedefined and IsRedefining are get-only.
    /// </summary>
    public  bool IsLeaf { get { return ELRedefAbleImpl.IsLeafImpl(this); } set { ELRedefAbleImpl.LeafImpl(this, value); } }
    public  bool IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this); } }
    public  bool IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this); } }
    public  List<T> GetRedefining<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }
    public  List<T> GetRedefined<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// SetRedefined takes a concrete List and hands it over as is.
    /// </summary>
    public  void SetRedefined(List<ELRedefAble> newVal){ ELRedefAbleImpl.SetRedefinedImpl(this, newVal); }
    /// <summary>
    /// The typed-element and exception-raising queries go to ELTypeImpl. IsTypeReuseable is
    /// get-only.
    /// </summary>
    public  bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }
    public  List<T> GetTypedElementNotAssocEnd<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags); }
    public  List<T> GetTypedElement<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags); }
    public  List<T> GetRaisingAsException<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature { return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Name and NameKind forward to ELNamedElementImpl. The Name setter, Rename and ModifyNameDlg
    /// are three separate entry points; only the last two take the checkCnstr switch.
    /// </summary>
    public  string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
    public  K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
    public  string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
    public  string GetQualifiedName(ELNamespaceAble refObj){ return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
    public  string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
    /// <summary>
    /// The dialog check returns an ARG_Ask. It is a separate call from ModifyNameDlg, so checking a
    /// name does not apply it.
    /// </summary>
    public  RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item){ return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
    public  void ModifyNameDlg(string name
        , bool checkCnstr){ ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
    public  void Rename(string name
        , bool checkCnstr){ ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
    public  List<T> GetSupplierDependency<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// From Visibility through Namespace, namespace-assignment data goes to
    /// ELNamespaceAsgnAbleImpl. SetUniqueName returns the name string the helper gives back.
    /// </summary>
    public  K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
    public  string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
    public  string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
    public  string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
    /// <summary>
    /// GetPath returns member specification records for the item passed in, which is forwarded as
    /// is.
    /// </summary>
    public  List<ARG_MemberSpecificationInstance> GetPath(ELElement item){ return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
    public  string SetUniqueName(string nameStart){ return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
    public  ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
    /// <summary>
    /// From ContSortOrder through Owner, containment data goes to ELContAsgnAbleImpl. Owner has a
    /// setter that goes to SetOwnerImpl.
    /// </summary>
    public  int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public  K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    /// <summary>
    /// Passes this and refObj in that order, so it asks whether this element lies below refObj.
    /// </summary>
    public  bool IsTransitiveChildOf( ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this,  refObj);
    }
    public  List<T> GetOwnerTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public  List<T> GetSelfAndOwnerTransitive<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public  ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    /// <summary>
    /// kind is a Type and is forwarded unchecked, like the other Type arguments.
    /// </summary>
    public  ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    public  ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    /// <summary>
    /// UUID is settable, while InnoRef and TranslatedValue are get-only; all go to ELUUIDAbleImpl.
    /// </summary>
    public  string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public  string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public  List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public  List<T> GetNotToTranslateAttribute<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The package-import queries and OwningPackage go to ELPackageAbleImpl.
    /// </summary>
    public  List<T> GetElementImportingNamespace<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }
    public  List<T> GetImportedPackageAble<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }
    public  ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
    /// <summary>
    /// Option dialog calls go to ADOptionAbleImpl, and the option is chosen by the K_OPTION value.
    /// </summary>
    public  ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption){ return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
    /// <summary>
    /// Three levels are forwarded, each with its own switch, string value and integer value:
    /// user-host, user and general. All ten arguments are passed in declaration order.
    /// </summary>
    public  void ModifyOptionDlg(K_OPTION kOption
        , bool setUserHost
        , string sValUserHost
        , int lValUserHost
        , bool setUser
        , string sValUser
        , int lValUser
        , bool setGeneral
        , string sValGeneral
        , int lValGeneral){ ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }
    public  List<T> GetOwnedOption<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// From HasClutch through LockElement, lock state goes to ADLockAbleImpl. Checks on another
    /// login take an ADLogin, while HasLock and HasNoLock take none.
    /// </summary>
    public  bool HasClutch(ADLogin refObj){ return ADLockAbleImpl.HasClutchImpl(this, refObj); }
    public  bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
    public  bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
    public  bool HasOthLock(ADLogin refObj){ return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
    public  bool HasOwnLock(ADLogin refObj){ return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
    public  bool IsLockable(ADLogin refObj){ return ADLockAbleImpl.IsLockableImpl(this, refObj); }
    public  string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
    public  ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
    public  ARG_LockableCache GetLockableCache(){ return ADLockAbleImpl.GetLockableCacheImpl(this); }
    /// <summary>
    /// LockCmd and UnlockCmd take no arguments and return nothing, so a failure can only come back
    /// as an exception from the helper.
    /// </summary>
    public  void LockCmd(){ ADLockAbleImpl.LockCmdImpl(this); }
    public  void UnlockCmd(){ ADLockAbleImpl.UnlockCmdImpl(this); }
    public  ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
    /// <summary>
    /// From CreateTime through ModifyHistory, history data goes to ADHistoryAbleImpl. History is
    /// the only property in this group with a setter.
    /// </summary>
    public  DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
    public  string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
    public  string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
    public  string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
    public  DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
    /// <summary>
    /// All four creator and modifier values are forwarded together in one call.
    /// </summary>
    public  void ModifyHistory(string crtName
        , DateTime crtTime
        , string mfyName
        , DateTime mfyTime){ ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
    /// <summary>
    /// Role-based access goes to ADAccessAbleImpl. AccessRole and ReadRole are separate list
    /// properties, and each has a setter.
    /// </summary>
    public  bool HasAccess(ADUsrRole refObj){ return ADAccessAbleImpl.HasAccessImpl(this, refObj); }
    public  List<ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }
    public  List<ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }
    /// <summary>
    /// FindDlgName is a get-only string from ADFindAbleImpl.
    /// </summary>
    public  string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
    /// <summary>
    /// Message signatures and MENamespace go to MENamespaceAsgnAbleImpl, and the mapping-source and
    /// supplier-dependency queries go to MENamedElementImpl.
    /// </summary>
    public  List<T> GetSignatureMessage<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
    public  MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
    public  List<T> GetMappingSourceElement<T > (ELContainerAble refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetMESupplierDependency<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
    public  List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
    /// <summary>
    /// Concept realization and owned comments go to MMCommentContainerAbleImpl. RealizedConcept has
    /// a setter, and ReplaceRealizedConcepts forwards an element list instead.
    /// </summary>
    public  List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
    public  void ReplaceRealizedConcepts(IList<ELElement> seq){ MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
    public  List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){ return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
    public  List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
    /// <summary>
    /// GetTerm and SetTerm go to METermAbleImpl. The setter takes a concrete List.
    /// </summary>
    public  List<T> GetTerm<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
    public  void SetTerm(List<METerm> newVal){ METermAbleImpl.SetTermImpl(this, newVal); }
    /// <summary>
    /// From here through CreateTemplate, stereotype properties and options go to
    /// MMStereotypeAbleImpl. The typed value getters come in bool, long and string flavours, each
    /// taking the property or option and a pattern.
    /// </summary>
    public  bool GetPropBoolValue(MMStereotypeProperty refObj
        , string pattern){ return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
    public  int GetPropLongValue(MMStereotypeProperty refObj
        , string pattern){ return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
    public  string GetPropStringValue(MMStereotypeProperty refObj
        , string pattern){ return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
    public  List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
    public  string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
    public  string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
    /// <summary>
    /// The nullable client location is forwarded as is, so null reaches the helper unchanged.
    /// </summary>
    public  string GetDisplayType(K_CLIENT_LOCATION? kind){ return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
    public  bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
    public  bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj
        , string pattern){ return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
    public  int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj
        , string pattern){ return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
    public  string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj
        , string pattern){ return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
    public  List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
    public  string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
    public  List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){ return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
    public  List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){ return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
    public  List<T> GetStereoPropValueByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
    public  List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){ return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
    public  List<T> GetStereotypeTSOptionValueByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
    public  List<T> GetSyncedStereotypeAble<T > (MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
    public  void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal){ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
    public  List<T> GetOutgoingRelatedElementByStereotype<T > (MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
    public  List<T> GetIncomingRelatedElementByStereotype<T > (MMStereotype refObj
        , params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
    public  List<ARG_NameValueDefault> GetStereotypePropertyNameValue(){ return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
    public  List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){ return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
    public  void AssignStereotypeDlg(ELElement item){ MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
    /// <summary>
    /// CloneElement returns an MMStereotypeAble handle. The two synchronize calls differ in
    /// direction and take no arguments.
    /// </summary>
    public  MMStereotypeAble CloneElement(){ return MMStereotypeAbleImpl.CloneElementImpl(this); }
    public  void CompletelySynchronizeOthers(){ MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
    public  void CompletelySynchronizeThis(){ MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
    /// <summary>
    /// seqName, seqValue and seqDefault are three parallel lists forwarded unchanged. This class
    /// does not check that they have the same length.
    /// </summary>
    public  void ModifyStereotypePropertyValuesByName(IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    public  void ModifyStereotypeTSOptionValuesByName(IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    public  List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){ return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
    public  List<T> GetOwnedStereotypePropertyValSpec<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedStereotypeTSOptionValSpec<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
    public  ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
    public  ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
    /// <summary>
    /// Stereotype has a setter that goes to SetStereotypeImpl. CreateTemplate is get-only.
    /// </summary>
    public  MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
    public  MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
    /// <summary>
    /// Reusable values go to ELValueContainerAbleImpl as a getter and setter pair.
    /// </summary>
    public  List<T> GetValueReUseAble<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
    public  void SetValueReUseAble(List<ELValueReUseAble> newVal){ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
    /// <summary>
    /// From here through GetOwnedTextValue, text and flow values go to MMTextAbleImpl. The string,
    /// expanded, flow and flow-expanded getters each take a text definition and a pattern.
    /// </summary>
    public  string GetTextExpandedValue(MMText refObj
        , string pattern){ return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
    public  string GetTextStringValue(MMText refObj
        , string pattern){ return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
    public  List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
    public  string GetFlowValue(MMText refObj
        , string pattern){ return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
    public  string GetFlowExpandedValue(MMText refObj
        , string pattern){ return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
    public  List<MMTextValue> GetOwnedTextValueByPattern(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags){ return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
    public  List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
    public  ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){ return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
    /// <summary>
    /// The dialog check returns an ARG_Ask for the same parallel lists that ModifyTextValuesDlg
    /// applies. Checking does not apply the values.
    /// </summary>
    public  RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    public  ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){ return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
    public  ARG_MMTextValueList GetModifyTextValues(){ return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
    /// <summary>
    /// The rich and plain value lists are forwarded in parallel with seqText, unchanged.
    /// </summary>
    public  void ModifyFlowDocuments(IList<MMText> seqText
        , IList<string> seqRichValue
        , IList<string> seqPlainValue){ MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
    public  void ModifyTextValuesDlg(IList<MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    public  List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags){ return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
    /// <summary>
    /// From HasLabel through GetOwnedLabelValSpec, label data goes to MMLabelAbleImpl. LabelInfo is
    /// the only property in this group with a setter.
    /// </summary>
    public  bool HasLabel(string pattern){ return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
    public  bool GetLabelBoolValue(MMLabel refObj
        , string pattern){ return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
    public  string GetLabelColor(string pattern){ return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
    public  string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
    public  int GetLabelLongValue(MMLabel refObj
        , string pattern){ return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
    public  string GetLabelStringValue(MMLabel refObj
        , string pattern){ return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
    public  List<string> GetLabelValueList(bool mode){ return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
    public  List<MMLabel> GetLabel(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags){ return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
    public  List<T> GetLabelValueByPattern<T > (string pattern
        , params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
    public  List<ARG_NameValueDefault> GetLabelNameValue(){ return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
    /// <summary>
    /// The same three parallel lists as the stereotype and text modify calls, forwarded unchanged
    /// with checkCnstr.
    /// </summary>
    public  void ModifyLabelValuesByName(IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    public  List<T> GetOwnedLabelValSpec<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Attachments go to MMAttachmentAbleImpl. DefaultAttachment can be set; AttachmentAssign
    /// cannot.
    /// </summary>
    public  List<MEAttachment> GetAssignedAttachment(string pattern
        , params K_CONTROL_OPTION[] behaviourFlags){ return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
    public  MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
    public  List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
    public  List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags){ return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
    /// <summary>
    /// From here through SetUsedFeature, view-expression data goes to ELViewElementImpl.
    /// ConcreteExpression, ExprFlowText and ExprInnoRefText have setters; ExprText is get-only.
    /// </summary>
    public  string ConcreteExpression { get { return ELViewElementImpl.ConcreteExpressionImpl(this); } set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); } }
    public  string GetConcreteExpressionQuoted(string pattern){ return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern); }
    public  string ExprText { get { return ELViewElementImpl.ExprTextImpl(this); } }
    public  string ExprFlowText { get { return ELViewElementImpl.ExprFlowTextImpl(this); } set { ELViewElementImpl.SetExprFlowTextImpl(this, value); } }
    public  string ExprInnoRefText { get { return ELViewElementImpl.ExprInnoRefTextImpl(this); } set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); } }
    public  ELView EnvironmentView { get { return ELViewElementImpl.EnvironmentViewImpl(this); } }
    public  List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense(){ return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this); }
    public  ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow(){ return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this); }
    /// <summary>
    /// The plain text and the flow text are forwarded together in one call.
    /// </summary>
    public  void ModifyViewExpressionFlow(string strText
        , string strFlowText){ ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText); }
    public  List<T> GetUsedFeature<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags); }
    public  void SetUsedFeature(List<ELFeature> newVal){ ELViewElementImpl.SetUsedFeatureImpl(this, newVal); }
    /// <summary>
    /// IsReadOnly (getter IsReadOnlyImpl, setter ReadOnlyImpl) and the classifier-reference checks
    /// go to ELViewImpl. The direct and the general check are separate helper calls.
    /// </summary>
    public  bool IsReadOnly { get { return ELViewImpl.IsReadOnlyImpl(this); } set { ELViewImpl.ReadOnlyImpl(this, value); } }
    public  bool HasDirectReferenceToClassifier( ELClassifier refObj)
    {
        return ELViewImpl.HasDirectReferenceToClassifierImpl( this,  refObj);
    }
    public  bool HasReferenceToClassifier( ELClassifier refObj)
    {
        return ELViewImpl.HasReferenceToClassifierImpl( this,  refObj);
    }
    /// <summary>
    /// From GroupType through GetOwnedViewGroup, view-group data goes to ELViewGroupAbleImpl.
    /// GroupType, XSDElemType and ViewGroupClassifier each have a setter.
    /// </summary>
    public  K_GROUPTYPE GroupType { get { return ELViewGroupAbleImpl.GroupTypeImpl(this); } set { ELViewGroupAbleImpl.SetGroupTypeImpl(this, value); } }
    public  K_XSD_ELEM XSDElemType { get { return ELViewGroupAbleImpl.XSDElemTypeImpl(this); } set { ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value); } }
    public  List<T> GetFeatureUsedByEntry<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags); }
    public  List<T> GetFeatureNotUsedByEntry<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags); }
    public  ELClassifier ViewGroupClassifier { get { return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); } set { ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value); } }
    public  List<T> GetOwnedViewEntry<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry { return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags); }
    public  List<T> GetOwnedViewGroup<T > (params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup { return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Internal, so it is reachable only inside this assembly and not through any interface. It
    /// reads the cube's own record through GetBI2CubeImpl.
    /// </summary>
    internal  RenmeNia.API.icw2er.ARG_BI2Cube GetBI2Cube() { return GetBI2CubeImpl(this); }
    /// <summary>
    /// Unlike the view queries, this request writes no ARG record: the telegram holds only the
    /// class tag, command, login id and element id. The reply is decoded into an ARG_BI2Cube, or
    /// null if the reply carries no ARG header.
    /// </summary>
    internal static RenmeNia.API.icw2er.ARG_BI2Cube GetBI2CubeImpl(RenmeNia.API.icw2er.BI2Cube id
        ) { SrvConnection c = id.Context.Connection; SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_DATA,SrvDataTelegram.DataTelTab.VICWTAB);
        // Here the telegram is addressed with the BI2Cube class tag and the EntModifyReq command,
        // not the generic ELElement tag and ViewReq used above.
        tel.PutEnum(K_VOCL.BI2Cube);
        tel.PutEnum(K_CMD.EntModifyReq);
        ADLogin lId = null;
        if ( id.Context.Login != null ) lId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(lId);
        tel.PutId(id);
        // The reply is cast to SrvMemTelegram before it is read; a reply of another telegram type
        // throws InvalidCastException.
        SrvMemTelegram rTel = (SrvMemTelegram)(c.SendAndReceive(tel));
        ARG_BI2Cube arg = null;
        int tag;
        K_ARGTAG argId;
        // When GetARGHeader returns false, arg stays null and null is returned, so callers of
        // GetBI2Cube must handle a null result. argId is read but not used.
        if ( rTel.GetARGHeader(out argId,out tag) ) {
            arg = new ARG_BI2Cube();
            // The new record is registered under the reply's tag before its fields are read, so
            // the telegram has the tag mapped to this object while unmarshalling runs.
            rTel.RegisterArg(tag,arg);
            arg.Unmarshal(rTel, id.Context);
            // References are resolved only after all fields have been unmarshalled, using the same
            // reply telegram. Moving this before Unmarshal would leave nothing to resolve.
            arg.ResolveReferences(rTel);
        }
        return arg; }
    /// <summary>
    /// The internal members from here on are not part of any implemented interface. They forward to
    /// the same helper classes, mostly ADClientAbleImpl, ELElementImpl, ELObjectImpl and
    /// MMTextAbleImpl.
    /// </summary>
    internal  RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item){ return ADClientAbleImpl.GetDTreeImpl(this, item); }
    internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder
        , K_CONTASGN role
        , Type kVOcl
        , K_VATTR kVAttr){ return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
    /// <summary>
    /// All seven arguments are forwarded to ELElementImpl.GetInfoImpl in order. The several int
    /// arguments are easy to swap, so keep their positions.
    /// </summary>
    internal  ARG_Info GetInfo(ELElement ohRef
        , K_CW2 cWhat
        , string pattern
        , int kind
        , int mode
        , int selLimit
        , int useTranslation){ return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    /// <summary>
    /// General view call whose parameters carry the names of the ARG_View fields set by the three
    /// view queries above (voclTrg, vWhat, isExact, sortIt, cmp), plus pattern, kind, mode,
    /// selection limit and stereotype filters. All of them are forwarded to ELElementImpl as given.
    /// </summary>
    internal  List<ELElement> GetView(ELElement ohRef
        , Type voclTrg
        , K_VW2 vWhat
        , string pattern
        , int kind
        , int mode
        , int selLimit
        , bool isExact
        , bool sortIt
        , int cmp
        , ELElement ohStereo
        , bool isExactStereotype){ return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    /// <summary>
    /// The VI variants take either an ELM2Attribute or a K_VATTR, mirroring the public S and VL
    /// getters above.
    /// </summary>
    internal  int GetVIInfoByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal  int GetVIInfoByVAttr(K_VATTR kind){ return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal  ELObject GetViewByM2Attribute(ELM2Attribute refObj){ return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// Returns the history value string from ADHistoryAbleImpl, separate from the public History
    /// property.
    /// </summary>
    internal  string GetHistoryValue(){ return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
    /// <summary>
    /// Internal flow-value check, init and modify calls take the same parallel lists as the public
    /// text-value ones, but go to separate MMTextAbleImpl entry points.
    /// </summary>
    internal  RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    internal  ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){ return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
    /// <summary>
    /// GetSTG and ModifySTG are another get and modify pair on MMTextAbleImpl. ModifySTG takes
    /// names rather than text definitions.
    /// </summary>
    internal  ARG_TextReq GetSTG(){ return MMTextAbleImpl.GetSTGImpl(this); }
    internal  void ModifyFlowValuesDlg(IList<MMText> seqText
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    internal  void ModifySTG(IList<string> seqName
        , IList<string> seqValue
        , IList<bool> seqDefault
        , bool checkCnstr){ MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    /// <summary>
    /// Internal, so handles are created only inside this assembly. The given SrvId is handed to the
    /// base, which holds the identity and Context used by every call in the class.
    /// </summary>
    internal BI2CubeImpl(SrvId id) : base(id) { }
}
}
#pragma warning restore
