/*
 * Gives a column-set element of the server model its full client-side surface: DBColumnSetImpl
 * derives from SrvId and implements DBColumnSet, but holds no data beyond what the SrvId base
 * carries. Two queries, GetViewFrom and GetOwnedSQLGeneric, are built right here: each writes a
 * view request into an SrvMemTelegram, sends it through the connection of the element's Context
 * and reads the reply back as a typed list. Each other method and property forwards this instance
 * and its arguments, unchanged, to a static helper of another Impl class, grouped by the interface
 * the member comes from. Instances come only from wrapping an existing SrvId through the internal
 * constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;
namespace RenmeNia.API.impl {
	/// <summary>
	/// Declares no fields, so identity and Context come entirely from the SrvId base. Implicit
	/// interface members must be public, so only the public members serve DBColumnSet; the internal
	/// ones near the end are extra entry points for this assembly only.
	/// </summary>
	internal class DBColumnSetImpl : SrvId, DBColumnSet {
		/// <summary>
		/// Passes this instance as the DBColumnSet argument so the static GetViewFromImpl does all
		/// the work; behaviourFlags is the same array object, and it is empty when the caller gives
		/// no options.
		/// </summary>
		public System.Collections.Generic.List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBViewFrom {
			return GetViewFromImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Builds and sends one ViewFrom request for the element id and returns the server's answer
		/// as a List&lt;T&gt;. It is static and takes id as DBColumnSet, so it uses only what that
		/// interface exposes, chiefly Context; the instance wrapper passes this. All option checks
		/// run before SendAndReceive, so a rejected option costs no round trip. A null
		/// behaviourFlags array makes the foreach throw NullReferenceException, also before
		/// anything is sent.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetViewFromImpl<T>(DBColumnSet id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBViewFrom {
			// The connection comes from the element's own Context, so the request goes through
			// whichever connection that Context holds; a null Context throws
			// NullReferenceException here.
			SrvConnection cn = id.Context.Connection;
			// The telegram is typed by a command kind and a table kind from SrvDataTelegram;
			// GetOwnedSQLGenericImpl uses the same pair and the same following Put calls, so both
			// queries share one request prefix.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_MBR_EXCELLENCE,SrvDataTelegram.DataTelTab.TA_BSE_ELEMENT);
			// The ELElement vocabulary value and the ViewReq command are put next; together with
			// the ARG_View written at the end they make up the view request.
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			// loginId stays null when the Context has no Login, and PutId is called with it either
			// way, so the request shape does not depend on being logged in. When a Login exists
			// its AsExcellence.LoginId is taken; AsExcellence itself is not checked for null here.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(loginId);
			// The element id follows the login id; for calls through GetViewFrom this is the
			// current instance.
			req.PutId(id);
			// Defaults for ViewFrom are IsExact false and SortIt false. Only IsExact can be
			// changed by an option below; SortIt stays false because Unsorted is refused and no
			// option turns sorting on.
			ARG_View arg = new ARG_View();
			// VoclTrg carries typeof(T), so the requested element type travels in the request, and
			// the reply is later read back with the same T; changing one without the other would
			// mismatch them.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ViewFrom;
			arg.IsExact = false;
			arg.SortIt = false;
			// Cmp gets the same constant in both request builders of this class and is not derived
			// from any argument.
			arg.Cmp = 10000007;
			// Options are checked in array order and each one is tested against all three ifs.
			// Example: { ExactReturnType } sets IsExact to true; { ExactReturnType, Unsorted }
			// sets IsExact and then throws on the second element, so nothing is sent. Repeating
			// ExactReturnType has no further effect, and any other option value passes all three
			// tests untouched and is ignored.
			foreach (K_CONTROL_OPTION control in behaviourFlags) {
				if (control == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (control == K_CONTROL_OPTION.Unsorted) {
					// Unsorted is refused for ViewFrom with ArgumentOutOfRangeException on the
					// parameter name behaviourFlags; the localized text is built from
					// SrvMsgFeatureNotSupported and the offending option, so the message names
					// which flag was refused.
					throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,control));
				}
				if (control == K_CONTROL_OPTION.SimplePattern) {
					// SimplePattern gets the same refusal and message form as Unsorted.
					throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,control));
				}
			}
			// The ARG header is put before Marshal writes the argument body into req; both read
			// the fields set above, so any change to arg has to happen before this point.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// The reply is cast to SrvMemTelegram; a reply of any other telegram type raises
			// InvalidCastException here rather than producing an empty list.
			SrvMemTelegram reply = (SrvMemTelegram)cn.SendAndReceive(req);
			// GetSequenceId<T> reads the reply into a List<T> and is given id.Context, the same
			// context whose connection carried the request.
			return reply.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Passes this to GetOwnedSQLGenericImpl; unlike GetViewFrom the result type is fixed to
		/// DBSQLGeneric, so there is no type parameter.
		/// </summary>
		public System.Collections.Generic.List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedSQLGenericImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Same request skeleton as GetViewFromImpl, differing only in the ARG_View it sends:
		/// target type DBSQLGeneric, view OwnedSQLGeneric, and sorting on by default. Its option
		/// rules are the reverse of GetViewFromImpl for two flags: Unsorted is accepted and
		/// ExactReturnType is refused. Static with a DBColumnSet parameter so it can run for any
		/// column set, with the instance wrapper passing this.
		/// </summary>
		internal static System.Collections.Generic.List<DBSQLGeneric> GetOwnedSQLGenericImpl(DBColumnSet id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_MBR_EXCELLENCE,SrvDataTelegram.DataTelTab.TA_BSE_ELEMENT);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			// Login handling matches GetViewFromImpl: a null login id when Context.Login is null,
			// and PutId is called with it regardless.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(loginId);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg is fixed to typeof(DBSQLGeneric) and the reply is read back as DBSQLGeneric
			// at the end, so these two must change together.
			arg.VoclTrg = typeof(DBSQLGeneric);
			arg.VWhat = K_VW2.OwnedSQLGeneric;
			arg.IsExact = false;
			// Sorted by default; the only way to get SortIt false is an Unsorted entry in
			// behaviourFlags. IsExact stays false throughout, because ExactReturnType is refused
			// below.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Example: no flags gives IsExact false and SortIt true; { Unsorted } gives SortIt
			// false; { Unsorted, ExactReturnType } clears SortIt and then throws on the second
			// element before anything is sent. Options other than the three tested are ignored.
			foreach (K_CONTROL_OPTION control in behaviourFlags) {
				if (control == K_CONTROL_OPTION.Unsorted) {
					arg.SortIt = false;
				}
				if (control == K_CONTROL_OPTION.ExactReturnType) {
					// ExactReturnType is refused here although GetViewFromImpl accepts it; the
					// exception and message are built the same way as for SimplePattern.
					throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,control));
				}
				if (control == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,control));
				}
			}
			// Header and body are put only after all option processing, in the same order as in
			// GetViewFromImpl.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// As in GetViewFromImpl, a reply that is not an SrvMemTelegram fails at this cast;
			// otherwise the list is read with the element's Context.
			SrvMemTelegram reply = (SrvMemTelegram)cn.SendAndReceive(req);
			return reply.GetSequenceId<DBSQLGeneric>(id.Context);
		}
		/// <summary>
		/// Get and set both go to IMClassifierImpl with this instance; the setter passes the string
		/// on as given, with no null or empty check in this class.
		/// </summary>
		public string Implementation {
			get { return IMClassifierImpl.ImplementationImpl(this); }
			set { IMClassifierImpl.SetImplementationImpl(this,value); }
		}
		/// <summary>
		/// From here to DirectlyCheckConstraintAssign, members forward to IMClassifierImpl. Generic
		/// lookups pass T and behaviourFlags unchanged, so option validation and the meaning of T
		/// are left to that helper; nothing in this class checks or rejects a flag for these
		/// members.
		/// </summary>
		public System.Collections.Generic.List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship {
			return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// PrimaryKey and UniqueKeyReferencedByDefault have no setter, and each read calls
		/// IMClassifierImpl again, since this class keeps no earlier result.
		/// </summary>
		public IMUniqueKey PrimaryKey {
			get { return IMClassifierImpl.PrimaryKeyImpl(this); }
		}
		public IMUniqueKey UniqueKeyReferencedByDefault {
			get { return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this); }
		}
		public System.Collections.Generic.List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey {
			return IMClassifierImpl.GetOwnedKeyImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
			return IMClassifierImpl.GetOwnedPropertyImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMTrigger {
			return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMGeneralizationSet {
			return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint {
			return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature {
			return IMClassifierImpl.GetOwnedFeatureImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// A fixed-type read-only list with no options, unlike the generic Get methods of this
		/// group.
		/// </summary>
		public System.Collections.Generic.List<IMConstraintAssign> DirectlyCheckConstraintAssign {
			get { return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this); }
		}
		/// <summary>
		/// Privilege and the referenced and referencing object lists go to DBSQLObjectImpl. The
		/// setter hands the caller's list object straight on; this class makes no copy of it.
		/// </summary>
		public System.Collections.Generic.List<DBPrivilege> Privilege {
			get { return DBSQLObjectImpl.PrivilegeImpl(this); }
			set { DBSQLObjectImpl.SetPrivilegeImpl(this,value); }
		}
		public System.Collections.Generic.List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject {
			return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// SetReferencedSQLObject takes List&lt;DBSQLObject&gt; while
		/// GetReferencedSQLObject&lt;T&gt; returns List&lt;T&gt;; because generic lists are
		/// invariant, a list read with a narrower T has to be copied into a List&lt;DBSQLObject&gt;
		/// before it can be passed back.
		/// </summary>
		public void SetReferencedSQLObject(System.Collections.Generic.List<DBSQLObject> newVal) {
			DBSQLObjectImpl.SetReferencedSQLObjectImpl(this,newVal);
		}
		public System.Collections.Generic.List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject {
			return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// SetReferencingSQLObject has the same list-type rule as SetReferencedSQLObject.
		/// </summary>
		public void SetReferencingSQLObject(System.Collections.Generic.List<DBSQLObject> newVal) {
			DBSQLObjectImpl.SetReferencingSQLObjectImpl(this,newVal);
		}
		/// <summary>
		/// Assigned constraints and constraint assigns go to MEConstraintAbleImpl, while
		/// GetAllAssignedConstraint above goes to IMClassifierImpl, so the two are served by
		/// different helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// IsAbstract reads through IsAbstractImpl but writes through AbstractImpl, both in
		/// ELClassifierImpl; IsRoot, just below, has no setter.
		/// </summary>
		public bool IsAbstract {
			get { return ELClassifierImpl.IsAbstractImpl(this); }
			set { ELClassifierImpl.AbstractImpl(this,value); }
		}
		public bool IsRoot {
			get { return ELClassifierImpl.IsRootImpl(this); }
		}
		/// <summary>
		/// refObj is forwarded as given; no null check happens in this class.
		/// </summary>
		public bool IsSpecificTransitive(ELClassifier refObj) {
			return ELClassifierImpl.IsSpecificTransitiveImpl(this,refObj);
		}
		/// <summary>
		/// From GetAssociation to TypedCLStructureEntry, classifier queries forward to
		/// ELClassifierImpl with this first, then any refObj or kind argument, then behaviourFlags,
		/// in that order.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
			return ELClassifierImpl.GetAssociationImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// GetEffectiveRedefinerOfAssocEnd and the subsetter variants after it are the only members
		/// of this group that take an ELProperty refObj; it and the bool kind are forwarded
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Each long-named query maps to the helper method of the same name plus Impl, the pattern
		/// every forwarding member in this class follows.
		/// </summary>
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView {
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
			return ELClassifierImpl.GetSpecializationImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
			return ELClassifierImpl.GetGeneralizationImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// TypedMaskField, ItemDefinition and TypedCLStructureEntry are fixed-type list properties
		/// without options; each read calls ELClassifierImpl again.
		/// </summary>
		public System.Collections.Generic.List<BPMaskField> TypedMaskField {
			get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
		}
		public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble {
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<BPItemDefinition> ItemDefinition {
			get { return ELClassifierImpl.ItemDefinitionImpl(this); }
		}
		public System.Collections.Generic.List<CLStructureEntry> TypedCLStructureEntry {
			get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
		}
		/// <summary>
		/// Version data comes from ADVersionAbleImpl. SecurityLevel is the only member of this
		/// group with a setter, and the int is passed on with no range check here.
		/// </summary>
		public int SecurityLevel {
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this,value); }
		}
		public string DiffName {
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}
		public bool IsVersionRoot {
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}
		public bool IsCopyRoot {
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}
		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are separate helper calls; this class does
		/// not derive one from the other.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList {
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The Stream comes back unwrapped from ADVersionAbleImpl; this class keeps no reference to
		/// it and neither reads nor disposes it.
		/// </summary>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
		}
		/// <summary>
		/// Manifest and Component are read-only and come from MEPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<CLManifestation> Manifest {
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}
		public CLComponent Component {
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}
		/// <summary>
		/// Mapping and stereotype-related queries go to MEStereotypeAbleImpl; IsMapped writes
		/// through MappedImpl rather than a Set-prefixed helper.
		/// </summary>
		public bool IsMapped {
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// The eight arguments are forwarded in declaration order; kModelType is nullable and
		/// passed as such, so a null model type reaches the helper unchanged.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// RequirementOfStakeholder can be set, while RequirementOfStakeholderOwner, listed next,
		/// has only a getter.
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		public System.Collections.Generic.List<DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
		public System.Collections.Generic.List<DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Assigned comments come from MECommentAbleImpl; owned comments are served separately
		/// further down by MMCommentContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment {
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}
		public System.Collections.Generic.List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}
		/// <summary>
		/// Reference containers go to ADReferenceAbleImpl; the setter takes
		/// List&lt;MEReferenceContainerAble&gt;, the same invariance rule as the other list-taking
		/// Set methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);
		}
		public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
		}
		/// <summary>
		/// General model-element data comes from MEModelElementImpl; ElementColor is the only
		/// settable member of this group, its string forwarded without validation here.
		/// </summary>
		public string ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}
		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		/// <summary>
		/// The three ByClass lookups take a System.Type instead of a type parameter, so the class
		/// is chosen at run time and passed as kind.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Returns nothing, so callers see its outcome only through exceptions or later reads.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		public System.Collections.Generic.List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		public System.Collections.Generic.List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// Container traversal goes to ELContainerAbleImpl. GetSelfAndOwnedElement and
		/// GetOwnedElement take a nullable K_CONTASGN kind before behaviourFlags; null is forwarded
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Takes the wanted element type as a System.Type and returns ARG_ElemNameIcon entries
		/// instead of elements; SortContents below forwards an IList&lt;ELElement&gt; as the same
		/// object.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Client-facing data comes from ADClientAbleImpl; in this run of members
		/// ModifyExpressionDlg is the only one that returns nothing.
		/// </summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The profile, meta element, tree kind and isReverse flag are forwarded as given.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode is forwarded as the same IList object, so the caller's choice of status lines
		/// reaches the helper unaltered.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public System.Collections.Generic.List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public System.Collections.Generic.List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Goes to ELDeleteAbleImpl; this object keeps its SrvId afterwards, since nothing here
		/// clears it.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Element-level data and actions come from ELElementImpl. IsUnresolved writes through
		/// UnresolvedImpl, while the display properties are read-only and go through the helper on
		/// each read, as nothing is stored here.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		/// <summary>
		/// The K_VATTR kind is passed before behaviourFlags.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit go to ELElementImpl, whereas LockCmd and UnlockCmd
		/// further down go to ADLockAbleImpl; they are separate paths and this class does not
		/// connect them.
		/// </summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns ELElement rather than DBColumnSet, so callers needing the column-set surface
		/// must cast the result.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public System.Collections.Generic.List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// Attribute-level reads go to ELObjectImpl; the S and VL variants are each offered by M2
		/// attribute and by K_VATTR, one helper method per variant.
		/// </summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// HasRead forwards the role to ELObjectImpl; HasAccess further down is served by
		/// ADAccessAbleImpl instead.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// Table and dialog support goes to ADM2AttrModifyAbleImpl. The row-list and
		/// create-template methods share a ten-argument list forwarded positionally, with several
		/// adjacent bools (hasVAttrSecond, wantColor, wantText), so a swap at the call site still
		/// compiles and goes unnoticed.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Sequence parameters such as seqValue are IList objects forwarded as they are; null is
		/// passed on without a check in this class.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing; they are the
		/// writing members of this group.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// Namespace queries go to ELNamespaceAbleImpl; the import lookups take a nullable
		/// K_VISIBILITY, forwarded unchanged, including null.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The pattern string is forwarded before behaviourFlags; matching rules, including those
		/// of the IgnoreCase variant, are left to ELNamespaceAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Redefinition data goes to ELRedefAbleImpl; IsLeaf writes through LeafImpl, while
		/// IsRedefined and IsRedefining are read-only.
		/// </summary>
		public bool IsLeaf {
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this,value); }
		}
		public bool IsRedefined {
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
		}
		public bool IsRedefining {
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
		}
		public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Takes List&lt;ELRedefAble&gt;, so a list read back with GetRedefined&lt;T&gt; for a
		/// narrower T has to be copied into that type first.
		/// </summary>
		public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
		}
		/// <summary>
		/// Type queries go to ELTypeImpl; GetTypedElementNotAssocEnd and GetTypedElement are
		/// separate helper calls, neither filtered from the other here.
		/// </summary>
		public bool IsTypeReuseable {
			get { return ELTypeImpl.IsTypeReuseableImpl(this); }
		}
		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
			return ELTypeImpl.GetTypedElementImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature {
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Naming goes to ELNamedElementImpl. The name changes through three distinct helper calls:
		/// this setter without any constraint flag, and ModifyNameDlg and Rename, which both carry
		/// checkCnstr.
		/// </summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		/// <summary>
		/// Returns an ARG_Ask for a candidate name; this class sets nothing here, since the name
		/// changes only through the Name setter, ModifyNameDlg or Rename.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Namespace membership data comes from ELNamespaceAsgnAbleImpl; Visibility is the only
		/// settable property of this group.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// Returns the string the helper produces from nameStart; this class does not keep it.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		/// <summary>
		/// Containment data comes from ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner have
		/// setters, each value passed on as given, a null Owner included.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		/// <summary>
		/// Takes the conforming type as a System.Type at run time, unlike
		/// GetOwnerTransitive&lt;T&gt;, which fixes it with a type parameter.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl; InnoRef, from the same helper, has no
		/// setter.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// OwningPackage is read-only and comes from ELPackageAbleImpl.
		/// </summary>
		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
		}
		/// <summary>
		/// Forwards three option levels, each as a set flag plus a string and an int value; the ten
		/// arguments go on positionally, so the three bool-string-int groups must stay in
		/// user-host, user, general order.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
		}
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Lock-state queries go to ADLockAbleImpl. HasLock and HasNoLock are two separate helper
		/// calls, so nothing in this class ties one to the negation of the other.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this,refObj);
		}
		public bool HasLock {
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}
		public bool HasNoLock {
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}
		/// <summary>
		/// HasOthLock, HasOwnLock, HasClutch and IsLockable take the ADLogin to test against and
		/// forward it unchanged; no default to the Context login is applied here, unlike the two
		/// request builders above, which read Context.Login themselves.
		/// </summary>
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this,refObj);
		}
		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
		}
		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this,refObj);
		}
		public string LockName {
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}
		public ADLogin LockLogin {
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}
		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public ADLock LockElement {
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}
		/// <summary>
		/// History data comes from ADHistoryAbleImpl; only History has a setter, while
		/// ModifyHistory passes creator name and time and modifier name and time together in one
		/// call.
		/// </summary>
		public System.DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		public string Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		public string History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		public string Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		public System.DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// Access checks go to ADAccessAbleImpl; AccessRole and ReadRole setters hand the caller's
		/// list on without copying it here.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this,refObj);
		}
		public System.Collections.Generic.List<ADUsrRole> AccessRole {
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this,value); }
		}
		public System.Collections.Generic.List<ADUsrRole> ReadRole {
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this,value); }
		}
		/// <summary>
		/// FindDlgName is read-only and comes from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		/// <summary>
		/// MENamespaceAsgnAbleImpl serves the signature messages and MENamespace;
		/// MENamedElementImpl serves the mapping-source and supplier-dependency queries that
		/// follow.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}
		public MENamespaceAble MENamespace {
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}
		/// <summary>
		/// Concepts and owned comments go to MMCommentContainerAbleImpl; RealizedConcept is set as
		/// a whole List&lt;GCConcept&gt;, while ReplaceRealizedConcepts takes an
		/// IList&lt;ELElement&gt; instead.
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		/// Terms go to METermAbleImpl; SetTerm takes List&lt;METerm&gt;, so a list read with a
		/// narrower T needs copying before it is passed back.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		public void SetTerm(System.Collections.Generic.List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		/// <summary>
		/// Stereotype values come from MMStereotypeAbleImpl. The typed getters take a property or
		/// option plus a pattern string; the chosen getter fixes the return type as bool, int or
		/// string, with no conversion done in this class.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}
		public string StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		public string StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}
		public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}
		public string StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// AssignStereotypeDlg and both CompletelySynchronize methods return nothing; CloneElement
		/// returns MMStereotypeAble, which callers must cast to reach the column-set interface.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// The ByName modifiers take the parallel lists seqName, seqValue and seqDefault plus
		/// checkCnstr; this class does not compare the three list lengths.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}
		public MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		/// Reusable values go to ELValueContainerAbleImpl; SetValueReUseAble takes
		/// List&lt;ELValueReUseAble&gt;.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// Text values come from MMTextAbleImpl. The text and flow getters each take an MMText and
		/// a pattern and come in a plain and an Expanded form, four separate helper calls with no
		/// logic shared here.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// seqText, seqRichValue and seqPlainValue are forwarded as parallel lists; their lengths
		/// are not compared in this class.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Labels come from MMLabelAbleImpl; LabelInfo is the only settable member of this group,
		/// and GetLabelValueList passes its bool mode straight on.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		public string LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
		}
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Attachments come from MMAttachmentAbleImpl; DefaultAttachment is settable and its value,
		/// null included, is forwarded unchanged.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		public MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
		}
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// The internal members from here on are reachable only within this assembly and, not being
		/// public, are not implicit DBColumnSet members. GetDTree and GetDialogFolderCreate go to
		/// ADClientAbleImpl like the public client members above.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// Seven arguments are forwarded positionally; kind, mode, selLimit and useTranslation are
		/// adjacent ints, so a swap at the call site still compiles.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// Exposes the raw view parameters: voclTrg, vWhat, isExact, sortIt and cmp share their
		/// names with the ARG_View fields set in GetViewFromImpl and GetOwnedSQLGenericImpl, but
		/// here they go to ELElementImpl instead of into a telegram built in this class. The result
		/// is List&lt;ELElement&gt;, not a typed List&lt;T&gt;.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		/// <summary>
		/// The VI variants are internal while the VL variants above are public; all of them go to
		/// ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// GetELNamespaceAsgnAble and GetHistoryValue go to the namespace-assignment and history
		/// helpers; nothing here keeps their results.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// The flow-dialog and STG members sit beside the public text-dialog members but stay
		/// internal; each forwards to MMTextAbleImpl, with its parallel lists left unchecked here.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// The only constructor: internal, so only this assembly creates instances, and it passes
		/// the given SrvId to the base, which supplies the Context that the two request builders
		/// read. No other initialization happens here.
		/// </summary>
		internal DBColumnSetImpl(SrvId id) : base(id) { }
	}
}
