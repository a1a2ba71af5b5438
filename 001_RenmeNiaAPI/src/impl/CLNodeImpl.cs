/*
 * Serves a CLNode model element to client code as a thin object over a server connection. Nearly
 * every public member passes this instance, plus its own arguments unchanged, to a static helper
 * class named after the interface region it sits in. The behaviour therefore lives in those shared
 * helpers, and this class declares no fields beyond what its SrvId base carries. Three lookups
 * build their server request here instead: GetNestedNodeImpl and NodeImpl send a view request
 * described by an ARG_View and read back a sequence of ids, and GetCLNodeImpl sends a bare request
 * and unmarshals an ARG_CLNode from the reply. Each of them takes the connection and the login
 * from the element's Context, writes the request fields in a fixed order, then waits on
 * SendAndReceive for the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using System;
using System.Xml.XPath;
using System.Net.Sockets;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation class for <see cref="RenmeNia.API.icw2class.CLNode"/>.
	/// </summary>
	internal class  CLNodeImpl  : SrvId 
		,RenmeNia.API.icw2class.CLNode
	{


		/// <summary>
		/// Public entry point for the nested-node query. It hands this instance to the static
		/// GetNestedNodeImpl below, so the request is built only from what the CLNode interface
		/// exposes, never from private state. The flags array is passed on as received, so a call
		/// with no flags gets the defaults that GetNestedNodeImpl sets.
		/// </summary>
		public System.Collections.Generic.List<T>	GetNestedNode <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLNode
			{return GetNestedNodeImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// CLNode.GetNestedNode 1000007
		/// </summary>
		/// <param name="id">object with this method</param>
		/// <param name="behaviourFlags">behaviourFlags for method</param>
		/// <returns>congregate nested nodes</returns>
		internal static System.Collections.Generic.List<T>	GetNestedNodeImpl<T>(
			RenmeNia.API.icw2class.CLNode id, 
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:RenmeNia.API.icw2class.CLNode
		{
			// The connection comes from the element's own Context, so the request goes out on the
			// session that produced this element. Nothing in this method opens, checks or retries
			// the connection before using it.
			SrvConnection cn = id.Context.Connection;
			// The telegram is filled by appending one field after another. The Put calls below
			// therefore define its layout, in this order: class enum, command enum, login id,
			// target id, argument header, argument body. NodeImpl writes the same sequence, so the
			// two methods should stay in the same order if either changes.
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_VIEW_REQ, SrvDataTelegram.DataTelTab.SRV_N_VIEW_REQ_TAB); 
			// The class written first is ELElement, not CLNode, and the command is a plain view
			// request. Which view is wanted travels later, in arg.VWhat, so the header alone does
			// not say what is asked for.
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			// The login slot is written in every case. When the context has no login, l stays null
			// and that null is what PutId receives, so the field after the command is present
			// whether or not a login exists.
			RenmeNia.API.icw2meta.ADLogin l = null;
			if (id.Context.Login != null)
				l = id.Context.Login.AsExcellence.LoginId;
			t.PutId(l);
			// The node itself is the object whose view is requested, so the ids in the reply are
			// relative to this element.
			t.PutId(id);
			// ARG_View carries the query parameters. It is only written to the telegram after both
			// ids, through its header and then its marshaled body.
			ARG_View arg = new ARG_View() ;
			// The runtime type of T is sent as the target class. Whether types derived from T also
			// qualify is governed by IsExact, set just below and possibly changed by the flags.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.NestedNode;
			// Defaults when no flag overrides them: IsExact false and SortIt true. The GetView
			// documentation further down describes isExact false as exact and derived matches, and
			// sortIt true as a sorted list.
			arg.IsExact = false;
			arg.SortIt = true;
			// The component literal 10000007 is written unchanged, and NodeImpl sets the same
			// value.
			arg.Cmp = 10000007;
			// Each flag is tested on its own and only three values have any effect; any other
			// K_CONTROL_OPTION passes through with no effect. Repeating a flag changes nothing,
			// because each test can only set the same value again. Example: the flags (Unsorted,
			// ExactReturnType) end with SortIt false and IsExact true, while (ExactReturnType)
			// alone gives SortIt true and IsExact true.
			foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION k in behaviourFlags)
			{
				// Unsorted can only switch sorting off. No flag here switches it back on within
				// the same call.
				if (k == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;

				// ExactReturnType sets IsExact true, which the GetView documentation describes as
				// exact matches only, without derived types.
				if (k == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;

				// SimplePattern is rejected with an ArgumentOutOfRangeException naming
				// behaviourFlags, whose localized message receives the flag value as its argument.
				// The loop runs before anything is sent, so the telegram built so far is discarded
				// and no request reaches the server. This holds even when other, valid flags come
				// before SimplePattern in the array.
				if (k == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { k }));
			}
			// The header goes in first and arg.Marshal then appends the fields set above,
			// including VoclTrg, VWhat, IsExact, SortIt and Cmp. Both must come after the two ids,
			// because the telegram is read in the order it was written.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// SendAndReceive returns the reply, which the cast treats as a SrvMemTelegram. A reply
			// of any other runtime type would raise InvalidCastException here rather than return a
			// list.
			SrvMemTelegram r = (SrvMemTelegram)cn.SendAndReceive(t);
			// The reply is read as a sequence of ids and converted to a List<T>. GetSequenceId is
			// given the same Context whose connection sent the request. The result goes straight
			// back to the caller, unchanged by this method.
			return r.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// The owning node is fetched again on every read. This class keeps no copy, so two reads
		/// of Node mean two full requests through NodeImpl.
		/// </summary>
		public RenmeNia.API.icw2class.CLNode Node
			{get{return NodeImpl(this);}}

		/// <summary>
		/// CLNode.Node 1000007
		/// </summary>
		/// <param name="id">object with this property</param>
		/// <returns>owning node</returns>
		internal static RenmeNia.API.icw2class.CLNode	NodeImpl(RenmeNia.API.icw2class.CLNode id)
		{
			// Same request frame as GetNestedNodeImpl: connection from Context, a view-request
			// telegram, the ELElement class and ViewReq command, the login id or null, then this
			// element.
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_VIEW_REQ, SrvDataTelegram.DataTelTab.SRV_N_VIEW_REQ_TAB); 
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin l = null;
			// The login lookup goes through Context.Login only when it is not null. Without a
			// login the telegram still carries the null id in the same slot, which keeps the
			// layout identical to the logged-in case.
			if (id.Context.Login != null)
				l = id.Context.Login.AsExcellence.LoginId;
			t.PutId(l);
			t.PutId(id);
			ARG_View arg = new ARG_View() ;
			// The target class is fixed to CLNode rather than taken from the caller, and no flags
			// are read. IsExact and SortIt are therefore never touched here and keep whatever
			// values a new ARG_View starts with.
			arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLNode);
			// Apart from the fixed target class, VWhat is the only field that separates this
			// request from the nested-node request above.
			arg.VWhat = K_VW2.Node;
			// The same component literal as in GetNestedNodeImpl.
			arg.Cmp = 10000007;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			// The reply is cast to SrvMemTelegram in the same way as in GetNestedNodeImpl, with
			// the same exception if the runtime type differs.
			SrvMemTelegram r = (SrvMemTelegram)cn.SendAndReceive(t);
			// Starts as null, so a reply without ids falls through to the return with nothing
			// assigned.
			RenmeNia.API.icw2class.CLNode result = null;
			// The reply is still decoded as a sequence, even though the property returns at most
			// one element.
			System.Collections.Generic.List<CLNode> seq = r.GetSequenceId<RenmeNia.API.icw2class.CLNode>(id.Context);
			// Only the first entry is used. Example: a reply with two ids returns the first, and a
			// reply with none returns null. Callers must be ready for null when the server names
			// no owning node.
			if (seq.Count>0)
				result = seq[0];
			return result;
		}



        #region CLClass

        /// <summary>
        /// The getter and the setter go to differently named helpers, IsActiveImpl to read and
        /// ActiveImpl to write. A read right after a write calls the helper again instead of
        /// returning the value just assigned.
        /// </summary>
        public bool			IsActive {get{return CLClassImpl.IsActiveImpl(this);} set {CLClassImpl.ActiveImpl(this, value);}}


       /// <summary>
       /// The CLClass region forwards to CLClassImpl with this node as the element. T narrows the
       /// list type to a CLProperty subtype, and the helper receives T as its own type argument
       /// together with the unchanged flags.
       /// </summary>
       public System.Collections.Generic.List<T>	GetOwnedAttribute <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLProperty
           {return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags); }


       /// <summary>
       /// Not generic: the list type is fixed to CLOperation, so there is no type argument to
       /// narrow the result, only the flags.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation>	GetOwnedOperation ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
           {return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags); }


       /// <summary>
       /// Same shape as GetOwnedOperation, with the list fixed to CLReception and the call going to
       /// its own CLClassImpl helper.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2class.CLReception>	GetOwnedReception ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
           {return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags); }


       /// <summary>
       /// T must derive from CLClassifier. The helper is called with the same T, so the constraint
       /// on this method and on the helper have to stay compatible for the call to compile.
       /// </summary>
       public System.Collections.Generic.List<T>	GetNestedClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
           {return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags); }


       #endregion
        #region CLDeploymentTarget

       /// <summary>
       /// The single member of the CLDeploymentTarget region. It goes through
       /// CLDeploymentTargetImpl, not CLClassImpl, and returns a fixed CLDeployment list.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeployment> GetDeployment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       { return CLDeploymentTargetImpl.GetDeploymentImpl(this, behaviourFlags); }
        #endregion

        #region MEPackageAble

        /// <summary>
        /// The properties in this region have no setter, so assigning Manifest or Component does
        /// not compile. Both are fetched through MEPackageAbleImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation>  Manifest {get{return MEPackageAbleImpl.ManifestImpl(this);}}


        /// <summary>
        /// Returns a single CLComponent rather than a list. Whether it can be null depends on
        /// ComponentImpl, since this line adds no check.
        /// </summary>
        public RenmeNia.API.icw2class.CLComponent  Component {get{return MEPackageAbleImpl.ComponentImpl(this);}}

        #endregion
        #region CLBehavioredClassifier

        /// <summary>
        /// ClassifierBehavior and OwnedTrigger are read-only. The remaining members of this region
        /// are methods that take behaviourFlags.
        /// </summary>
        public RenmeNia.API.icw2be.BEBehavior  ClassifierBehavior {get{return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger>  OwnedTrigger {get{return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);}}


        /// <summary>
        /// Interface realizations come back as a fixed-type list, with the flags forwarded
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterfaceRealization> GetInterfaceRealization (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags); }


        /// <summary>
        /// The constraint here is BEBehavior from the behaviour namespace, not a class-model type,
        /// so T may be any behavior kind the helper accepts.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedBehavior <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2be.BEBehavior
            {return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Fixed to SMProtocolStateMachine, so no type argument is taken.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags); }
        #endregion
        #region CLEncapsulatedClassifier

        /// <summary>
        /// The only member of the CLEncapsulatedClassifier region. Ports come from
        /// CLEncapsulatedClassifierImpl with the flags passed as received.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLPort> GetOwnedPort(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            { return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags); }

        #endregion

        #region ELPackageAble

       /// <summary>
       /// T is constrained to ELNamespaceAble here, whereas GetImportedPackageAble below constrains
       /// T to ELElementImport. The two methods share a region and a helper class but return
       /// different kinds of element.
       /// </summary>
       public System.Collections.Generic.List<T>	GetElementImportingNamespace <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAble
           {return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }


       public System.Collections.Generic.List<T>	GetImportedPackageAble <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElementImport
           {return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// OwningPackage is read-only and returns a single ELPackage, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELPackage  OwningPackage {get{return ELPackageAbleImpl.OwningPackageImpl(this);}}
        #endregion

        #region MENamespaceAsgnAble

        /// <summary>
        /// Generic over IAMessage, an interaction type, even though the method sits in the
        /// namespace-assignment region. The helper is MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T>	GetSignatureMessage <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2ia.IAMessage
            {return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// The model-level namespace, typed MENamespaceAble. The element-level Namespace property
        /// further down returns ELNamespaceAble through ELNamespaceAsgnAbleImpl instead; the two
        /// are separate properties backed by separate helpers.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble  MENamespace {get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
        #endregion
        #region ELNamespaceAsgnAble

        /// <summary>
        /// Visibility reads through VisibilityImpl and writes through SetVisibilityImpl. The enum
        /// value is passed on without any range check here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY	Visibility {get{return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);} set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}}


        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings, each fetched by
        /// its own helper call on every read.
        /// </summary>
        public string	MnClassicTREFName {get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}


        public string	Separator {get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}


        public string	NamespaceName {get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}


        /// <summary>
        /// GetPath takes another element and returns a list of member specification instances. Both
        /// this node and item reach the helper, and no null check on item is done here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath (RenmeNia.API.icw2elem.ELElement item) 
            {return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }


        /// <summary>
        /// Returns the string that SetUniqueNameImpl produces from nameStart. The caller should use
        /// the returned value, since nothing on this object records it.
        /// </summary>
        public string SetUniqueName (string nameStart) 
            {return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }


        /// <summary>
        /// Namespace returns ELNamespaceAble. It is the element-level counterpart of MENamespace
        /// above, backed by a different helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble  Namespace {get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}

        #endregion

        #region ELContAsgnAble

        /// <summary>
        /// ContSortOrder pairs ContSortOrderImpl with SetContSortOrderImpl. The int is passed as
        /// given, with no bounds check in this class.
        /// </summary>
        public  int ContSortOrder {get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}


        /// <summary>
        /// AsgnKind follows the same pattern, reading through AsgnKindImpl and writing through
        /// SetAsgnKindImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN		AsgnKind {get{return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}


        /// <summary>
        /// refObj is the container to test against. The helper's bool is returned unchanged.
        /// </summary>
        public bool IsTransitiveChildOf (RenmeNia.API.icw2elem.ELContainerAble refObj) 
            {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }


        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call,
        /// and both constrain T to ELContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnerTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContainerAble
            {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T>	GetSelfAndOwnerTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContainerAble
            {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// VersionRoot is read-only and returns one ELElement.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement  VersionRoot {get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}


        /// <summary>
        /// kind is a System.Type, so the caller passes a type object, for example typeof(CLNode),
        /// rather than an enum value. A single ELContainerAble comes back from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind) 
            {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }


        /// <summary>
        /// Owner can be set. Assignment goes through SetOwnerImpl and reading through OwnerImpl, so
        /// a read after a write asks the helper again instead of returning a stored field.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {get{return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}

        #endregion

        #region ELNamedElement

        /// <summary>
        /// Name pairs NameImpl with SetNameImpl. The string is forwarded as is, whether null or
        /// empty, and any validation is up to the helper.
        /// </summary>
        public string	Name {get{return ELNamedElementImpl.NameImpl(this);} set {ELNamedElementImpl.SetNameImpl(this, value);}}


        /// <summary>
        /// NameKind pairs NameKindImpl with SetNameKindImpl. The K_NAME value is forwarded
        /// unchecked.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME NameKind {get {return ELNamedElementImpl.NameKindImpl(this); } set {ELNamedElementImpl.SetNameKindImpl(this, value); }}


        /// <summary>
        /// QualifiedDisplayName and QualifiedTLName are read-only. GetQualifiedName differs from
        /// them by taking a namespace refObj as an extra input.
        /// </summary>
        public string	QualifiedDisplayName {get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}


        public string	GetQualifiedName (RenmeNia.API.icw2elem.ELNamespaceAble refObj)
            {return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }


        public string	QualifiedTLName {get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}}


        /// <summary>
        /// GetModifyNameDlgCheck returns an ARG_Ask for a candidate name string. ModifyNameDlg and
        /// Rename below are void and take the name together with checkCnstr, which is forwarded
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck (string item) 
            {return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }


        public void ModifyNameDlg (string name, bool checkCnstr)
            {ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }


        /// <summary>
        /// Rename and ModifyNameDlg share the same parameters but call different helpers, so the
        /// two are not interchangeable at this level.
        /// </summary>
        public void Rename (string name, bool checkCnstr) 
            {ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }


        /// <summary>
        /// Supplier dependencies, with T constrained to ELDependency. GetClientDependency in the
        /// ELContainerAble region uses the same constraint and a different helper.
        /// </summary>
        public System.Collections.Generic.List<T>	GetSupplierDependency <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELDependency
            {return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

        #endregion

        #region ELUUIDAble

        /// <summary>
        /// UUID can be set through SetUUIDImpl. InnoRef below is read-only.
        /// </summary>
        public string UUID {get{return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}}


        public string	InnoRef {get{return ELUUIDAbleImpl.InnoRefImpl(this);}}


        /// <summary>
        /// Returns one list object, ARG_HyperlinkReferenceAbleList, rather than a List&lt;T&gt;,
        /// and takes no flags.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
            {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }


        /// <summary>
        /// TranslatedValue is a read-only list property. GetNotToTranslateAttribute below is its
        /// flag-taking counterpart, constrained to ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue>	TranslatedValue {get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}


        public System.Collections.Generic.List<T>	GetNotToTranslateAttribute <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELM2Attribute
            {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        #endregion

        #region ELElement

        /// <summary>
        /// ClientId is a read-only int. This class has no field for it, so each read goes to
        /// ELElementImpl.
        /// </summary>
        public int ClientId {get{return ELElementImpl.ClientIdImpl(this);}}


        /// <summary>
        /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl, a pair
        /// whose names do not follow the Set-prefix pattern used in other regions.
        /// </summary>
        public bool IsUnresolved {get{return ELElementImpl.IsUnresolvedImpl(this);} set {ELElementImpl.UnresolvedImpl(this, value);}}


        /// <summary>
        /// The Display* strings are all read-only and each is fetched through its own helper.
        /// Reading several of them means one helper call per property.
        /// </summary>
        public string	DisplayBitmap {get{return ELElementImpl.DisplayBitmapImpl(this);}}


        public string	DisplayColor {get{return ELElementImpl.DisplayColorImpl(this);}}


        public string	DisplayFont {get{return ELElementImpl.DisplayFontImpl(this);}}


        public string	DisplayNSName {get{return ELElementImpl.DisplayNSNameImpl(this);}}


        public string	DisplayName {get{return ELElementImpl.DisplayNameImpl(this);}}


        public string	DisplayLine {get{return ELElementImpl.DisplayLineImpl(this);}}


        /// <summary>
        /// IsContainedInProfile is a read-only bool taken from ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile {get{return ELElementImpl.IsContainedInProfileImpl(this);}}


        public string QualifiedNamespaceName {get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); }}


        /// <summary>
        /// mode is a bool passed straight on, and its effect is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation (bool mode) 
            {return ELElementImpl.GetElementMappingInformationImpl(this, mode); }


        public string DisplayNameShort {get{return ELElementImpl.DisplayNameShortImpl(this);}}


        /// <summary>
        /// The K_VATTR kind comes before the flags. A params array has to be the last parameter in
        /// C#, so any new parameter goes in front of behaviourFlags.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr <T>(RenmeNia.API.icw2elem.K_VATTR kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElement
            {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }


        /// <summary>
        /// MetaClassification is read-only and returns one MM2Classification.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {get{return ELElementImpl.MetaClassificationImpl(this);}}


        /// <summary>
        /// GetOutViewByM2Attribute constrains T to ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute <T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELObject
            {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute, but T must derive from ELElement and the call
        /// goes to the FollowRType helper.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOutViewByM2AttributeFollowRType <T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElement
            {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget share the ELRelshipBinDir constraint but
        /// call different helpers. GetRelshipBinDirSource lives in the ELContainerAble region and
        /// uses ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T>	GetRelshipBinDir <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
            {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// UnitToLock returns an ADLockAble. LockUnit and UnlockUnit act through ELElementImpl,
        /// while LockCmd and UnlockCmd in the ADLockAble region go through ADLockAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {get{return ELElementImpl.UnitToLockImpl(this);}}


        /// <summary>
        /// GetElementCache returns a single ARG_ElementCache. This class keeps no cache of its own.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache ()
            {return ELElementImpl.GetElementCacheImpl(this); }


        /// <summary>
        /// DuplicateElement returns the ELElement that the helper creates.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement	DuplicateElement ()
            {return ELElementImpl.DuplicateElementImpl(this); }


        /// <summary>
        /// LockUnit and UnlockUnit are void, so any failure can only surface as an exception from
        /// the helper.
        /// </summary>
        public void LockUnit () 
            {ELElementImpl.LockUnitImpl(this); }

        
        public void UnlockUnit () 
            {ELElementImpl.UnlockUnitImpl(this); }


        public System.Collections.Generic.List<T>	GetRelshipBinDirTarget <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
            {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// CreateTemplateOfInstance is a read-only MMCreateTemplate, distinct from the
        /// CreateTemplate property in the MMStereotypeAble region, which goes to a different
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}


        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists, each fetched once per read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {get{return ELElementImpl.ValSpecElementImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {get{return ELElementImpl.NotificationElementImpl(this);}}
        #endregion
        #region ELObject

        /// <summary>
        /// MetaName is a read-only string from ELObjectImpl.
        /// </summary>
        public string	MetaName {get{return ELObjectImpl.MetaNameImpl(this);}}


        /// <summary>
        /// The SInfo and VLInfo readers come in pairs that differ by key. The M2Attribute form
        /// takes an attribute object and the VAttr form takes a K_VATTR enum; the SInfo forms
        /// return string and the VLInfo forms return int.
        /// </summary>
        public string GetSInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj) 
            {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }


        public string GetSInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind) 
            {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }


        /// <summary>
        /// Integer counterpart of GetSInfoByM2Attribute, keyed by the same attribute object.
        /// </summary>
        public int GetVLInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj) 
            {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }


        /// <summary>
        /// Integer counterpart of GetSInfoByVAttr, keyed by the same enum.
        /// </summary>
        public int GetVLInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind) 
            {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }


        /// <summary>
        /// HasRead takes a user role and returns the helper's answer. HasAccess in the ADAccessAble
        /// region takes the same kind of argument and uses another helper.
        /// </summary>
        public bool HasRead (RenmeNia.API.icw2meta.ADUsrRole refObj) 
            {return ELObjectImpl.HasReadImpl(this, refObj); }


        /// <summary>
        /// Returns a single ELObject, whereas GetOutViewByM2Attribute returns a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
            {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }


        /// <summary>
        /// MetaClass is read-only and returns one ELM2Class.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {get{return ELObjectImpl.MetaClassImpl(this);}}
        #endregion

        #region MENamedElement

        /// <summary>
        /// Takes a container refObj before the flags, and T must derive from MEStereotypeAble.
        /// GetMappingTargetElement in the MEStereotypeAble region has the same shape.
        /// </summary>
        public System.Collections.Generic.List<T>	GetMappingSourceElement <T>(RenmeNia.API.icw2elem.ELContainerAble refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEStereotypeAble
            {return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// Model-level supplier dependencies with T constrained to MEDependency, separate from
        /// GetSupplierDependency, which uses ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T>	GetMESupplierDependency <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEDependency
            {return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// MESupplierMappingDependency is a read-only list with no flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency>  MESupplierMappingDependency {get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}
        #endregion

        #region MEModelElement

        /// <summary>
        /// ElementColor is a string with separate get and set helpers. No format check happens in
        /// this class.
        /// </summary>
        public string	ElementColor {get{return MEModelElementImpl.ElementColorImpl(this);} set {MEModelElementImpl.SetElementColorImpl(this, value);}}


        /// <summary>
        /// MEModelName and DataModelName are read-only strings.
        /// </summary>
        public string	MEModelName {get{return MEModelElementImpl.MEModelNameImpl(this);}}


        public string	DataModelName {get{return MEModelElementImpl.DataModelNameImpl(this);}}


        /// <summary>
        /// The content-stereotype and create-template lookups take a System.Type kind.
        /// GetFirstValidContentStereotype returns one MMStereotype, while the other two return
        /// lists.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass (System.Type kind) 
            {return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass (System.Type kind) 
            {return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }


        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype (System.Type kind) 
            {return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }


        /// <summary>
        /// KnownTypeSystems is a read-only list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}}


        /// <summary>
        /// The constraint sits on its own line, but the method behaves like the one-line forms:
        /// flags forwarded, T handed to the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T:RenmeNia.API.icw2model.MEModelElement 
            {return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// T is constrained to PRPresContext. GetPRPresContent below uses PRPresContent with its
        /// own helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2pres.PRPresContext
            {return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// DataModel returns the MEPackage itself, while DataModelName above returns only a string,
        /// each through its own helper call.
        /// </summary>
        public RenmeNia.API.icw2model.MEPackage  DataModel {get{return MEModelElementImpl.DataModelImpl(this);}}


        /// <summary>
        /// item is a K_ADMODEL enum, and the mapping comes back as a string.
        /// </summary>
        public string GetPresetMapping (RenmeNia.API.icw2elem.K_ADMODEL item) 
            {return MEModelElementImpl.GetPresetMappingImpl(this, item); }


        /// <summary>
        /// Void. The two strings are forwarded in the order proxyBuildInformation, mappingName, and
        /// the compiler cannot catch them being swapped at a call site.
        /// </summary>
        public void BuildProxyConnection (string proxyBuildInformation, string mappingName) 
            { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }


        public System.Collections.Generic.List<T>	GetPRPresContent <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2pres.PRPresContent
            {return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists, each fetched afresh on every
        /// read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition>  ActivityPartition {get{return MEModelElementImpl.ActivityPartitionImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider>  Consider {get{return MEModelElementImpl.ConsiderImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore>  Ignore {get{return MEModelElementImpl.IgnoreImpl(this);}}
        #endregion

        #region ELContainerAble

        /// <summary>
        /// GetOwnedElementTransitiveDown constrains T to ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedElementTransitiveDown <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Differs from GetOwnedElementTransitiveDown only in calling the AndUnresolved helper,
        /// with the same constraint and flags.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedElementTransitiveDownAndUnresolved <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// refObj is a classification object. One ELContainerAble is returned.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MM2Classification refObj) 
            {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }


        /// <summary>
        /// kind is a nullable K_CONTASGN and is forwarded as is, null included. GetOwnedElement
        /// further down takes the same nullable kind.
        /// </summary>
        public System.Collections.Generic.List<T>	GetSelfAndOwnedElement <T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }


        /// <summary>
        /// GetSelfAndOwnedElementTransitiveDown takes flags only, with no kind filter, unlike
        /// GetSelfAndOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T>	GetSelfAndOwnedElementTransitiveDown <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// refObj is the target element, placed before the flags. T must derive from
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedRelshipBinDirWithTarget <T>(RenmeNia.API.icw2elem.ELElement refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
            {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// GetOwnedOrReferencedElementTransitiveDown has the same signature as the transitive-down
        /// queries above but calls its own helper.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedOrReferencedElementTransitiveDown <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// item is a System.Type. The result is a list of name-and-icon arguments, not elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents (System.Type item) 
            {return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }


        /// <summary>
        /// Takes an IList of elements and returns nothing. The list reaches the helper exactly as
        /// the caller supplied it.
        /// </summary>
        public void SortContents (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
            {ELContainerAbleImpl.SortContentsImpl(this, seq); }


        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedElement <T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELContAsgnAble
            {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }


        /// <summary>
        /// GetRelshipBinDirSource comes from ELContainerAbleImpl, unlike its Target and plain
        /// counterparts in the ELElement region.
        /// </summary>
        public System.Collections.Generic.List<T>	GetRelshipBinDirSource <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRelshipBinDir
            {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetClientDependency constrains T to ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELDependency
            {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        #endregion 

        #region ADClientAble
       /// <summary>
       /// ClientKind is a read-only int.
       /// </summary>
       public int ClientKind {get{return ADClientAbleImpl.ClientKindImpl(this);}}


        /// <summary>
        /// T is constrained to ADClientAble. The flags are forwarded as received.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.ADClientAble
            {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// PresentationContext returns one PRPresContext. GetPresContext&lt;T&gt; in the
        /// MEModelElement region returns a list through another helper.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {get{return ADClientAbleImpl.PresentationContextImpl(this);}}


        /// <summary>
        /// Returns the annotation tree as a list of nodes and takes no input.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree ()
            {return ADClientAbleImpl.GetAnnotationTreeImpl(this); }


        /// <summary>
        /// Four inputs are forwarded in order. ohProfile and ohMeta are distinct types, but kCTree
        /// and isReverse follow them positionally, so the argument order at the call site must
        /// match.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) 
            {return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }


        /// <summary>
        /// Only the tree kind is passed. The profile list comes back as one ARG object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (RenmeNia.API.icw2elem.K_CTREE kCTree) 
            {return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }


        /// <summary>
        /// strPattern and isCaseSensitive are passed unchanged together with the tree kind and the
        /// M2 class. No pattern handling happens in this class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent (RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) 
            {return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }


        /// <summary>
        /// Takes no input and returns the dialog's initial data from the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
            {return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }


        /// <summary>
        /// seqMode is a list of K_STATUSLINE values. The reply is a single status-info object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) 
            {return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }


        /// <summary>
        /// GetXBrowserJumpContext takes a location and a context object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) 
            {return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }


        /// <summary>
        /// Takes only the location, with no context object, and calls a separate helper from
        /// GetXBrowserJumpContext.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) 
            {return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }


        /// <summary>
        /// Void. The expression string is forwarded without checks.
        /// </summary>
        public void ModifyExpressionDlg (string item) 
            {ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }


        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists, each
        /// costing one helper call per read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation>  Annotation {get{return ADClientAbleImpl.AnnotationImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection>  Section {get{return ADClientAbleImpl.SectionImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia>  StartAnalysisDia {get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia>  EndAnalysisDia {get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
        #endregion

        #region ELDeleteAble

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl and returns nothing. This class keeps no flag
        /// recording the deletion, so the C# object carries no local sign of it afterwards.
        /// </summary>
        public void Delete ()
            {ELDeleteAbleImpl.DeleteImpl(this); }


        #endregion 

        #region ADM2AttrModifyAble

        /// <summary>
        /// kVOcl is typed System.Type, so a type object is passed alongside the K_VATTR enum and
        /// the isExact flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) 
            {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }


        /// <summary>
        /// The folder-dialog init and the folder-tab-dialog init take identical parameters in the
        /// same order and differ only in helper and result type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) 
            {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }


        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) 
            {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }


        /// <summary>
        /// Takes no input and returns the name dialog's initial data.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
            {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }


        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same three inputs: the cell, a string
        /// value and a list of values. The first returns an ARG_DeleteReq and the second is void.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) 
            {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }


        /// <summary>
        /// strPattern and withName are forwarded as they stand. GetTabCreateTemplateObjectList
        /// below ends with the same pair.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) 
            {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }


        /// <summary>
        /// item is the element whose cell is asked for. One ARG_TabCell is returned.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (RenmeNia.API.icw2elem.ELElement item) 
            {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }


        /// <summary>
        /// Five inputs go to the helper in declaration order, the template first and the pattern
        /// pair last.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) 
            {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }


        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share ten parameters in the
        /// same order. Neighbouring parameters share types (strType, strAttr and strColorLabel are
        /// strings; hasVAttrSecond, wantColor and wantText are bools), so a misplaced argument
        /// still compiles.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
            {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }


        /// <summary>
        /// Takes no input and returns the list of relationship types.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList ()
            {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }


        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four inputs. seqPropHidden is an
        /// IList of typed elements, forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) 
            {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }


        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) 
            {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }


        /// <summary>
        /// Row-type list with no input, in the same form as GetTabElementRelshipTypeList above.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList ()
            { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }


        /// <summary>
        /// Same ten-parameter order as GetTabCreateTemplate, but the result is an ARG_TabRowList.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
            {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }


        /// <summary>
        /// Identical signature to GetTabRelshipList. Only the helper differs, so the method name is
        /// what decides which row list is built.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
            { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }


        /// <summary>
        /// seqType is a list of System.Type values passed together with the colour and template
        /// flags.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) 
            {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }


        /// <summary>
        /// Void. The list of attribute string values is handed over as supplied.
        /// </summary>
        public void F2ModifyByM2Attr (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
            {ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }


        public void TabCellModify (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
            {ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }


        /// <summary>
        /// Returns the client objects produced from the template, after forwarding the template,
        /// type, attribute kind and element list in that order.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) 
            {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }


        /// <summary>
        /// Void. The cell modifications are forwarded as one list.
        /// </summary>
        public void TabElementModify (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) 
            {ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
        #endregion
        #region CLClassifier

        /// <summary>
        /// Contract, ProvidedInterface and RequiredInterface are read-only lists. The flag-taking
        /// direct forms are separate methods below.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface>  Contract {get{return CLClassifierImpl.ContractImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface>  ProvidedInterface {get{return CLClassifierImpl.ProvidedInterfaceImpl(this);}}


        /// <summary>
        /// GetProvidedInterfaceDirect is the flag-taking direct form of ProvidedInterface, with its
        /// own helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetProvidedInterfaceDirect (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> RequiredInterface {get{return CLClassifierImpl.RequiredInterfaceImpl(this);}}


        /// <summary>
        /// Same pattern on the required side: the direct lookup is a method with flags and
        /// RequiredInterface is a property without them.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetRequiredInterfaceDirect (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags); }


        /// <summary>
        /// The six composition and aggregation queries each constrain T to CLClassifier and each
        /// call the CLClassifierImpl helper whose name adds Impl.
        /// </summary>
        public System.Collections.Generic.List<T> GetComposedClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAggregatedClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetComposingClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAggregatingClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// The combined aggregated-or-composed query has its own helper and is not assembled here
        /// from the two single queries.
        /// </summary>
        public System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLClassifier
            {return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// T must derive from DRGElement, a decision-model type.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedVariableDRGElement <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2dm.DRGElement
            {return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Takes the same four inputs as GetModifyDialogFolderDlgInit but goes to CLClassifierImpl
        /// and returns a tree node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) 
            {return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr); }


        /// <summary>
        /// Takes a list of elements and returns the redefinable elements the helper produces.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> DialogFolderRedefine (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) 
            {return CLClassifierImpl.DialogFolderRedefineImpl(this, seq); }


        /// <summary>
        /// GetTypedPropertyNotAssocEnd and GetTypedProperty both constrain T to CLProperty and
        /// differ only in helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLProperty
            {return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// UseCase is a read-only list. GetOwnedUseCase below is the flag-taking lookup, with its
        /// own helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase>  UseCase {get{return CLClassifierImpl.UseCaseImpl(this);}}


        /// <summary>
        /// T must derive from CLInstSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetInstSpec <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLInstSpec
            {return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// CreateObjectAction and ExceptionHandler are read-only lists.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCreateObject>  CreateObjectAction {get{return CLClassifierImpl.CreateObjectActionImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler>  ExceptionHandler {get{return CLClassifierImpl.ExceptionHandlerImpl(this);}}


        /// <summary>
        /// GetSubstitution takes flags. ContractSubstitution below is a property without them.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution> GetSubstitution (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution>  ContractSubstitution {get{return CLClassifierImpl.ContractSubstitutionImpl(this);}}


        /// <summary>
        /// RealizingClassifierRealization is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLComponentRealization>  RealizingClassifierRealization {get{return CLClassifierImpl.RealizingClassifierRealizationImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> GetOwnedUseCase (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags); }


        /// <summary>
        /// T is constrained to MEConstraint, the same bound used by GetAssignedConstraint in the
        /// MEConstraintAble region.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRule <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEConstraint
            {return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetTypedProperty <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLProperty
            {return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// TypedVariable, UnmarshallAction, TypedBCProperty and TypedParameter are read-only lists,
        /// each fetched on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACVariable>  TypedVariable {get{return CLClassifierImpl.TypedVariableImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANUnmarshall>  UnmarshallAction {get{return CLClassifierImpl.UnmarshallActionImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty>  TypedBCProperty {get{return CLClassifierImpl.TypedBCPropertyImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter>  TypedParameter {get{return CLClassifierImpl.TypedParameterImpl(this);}}


        /// <summary>
        /// T must derive from ACObjectNode.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedObjectNode <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2ac.ACObjectNode
            {return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// ClassifierInstance is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInstanceSpecification>  ClassifierInstance {get{return CLClassifierImpl.ClassifierInstanceImpl(this);}}


        /// <summary>
        /// This non-generic GetOwnedTemplateParameter returns CLClassifierTemplateParameter objects
        /// through CLClassifierImpl. The generic GetOwnedTemplateParameter&lt;T&gt; in the
        /// CLTemplateAbleElement region is a separate overload, chosen by whether a type argument
        /// is given, and it calls CLTemplateAbleElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> GetOwnedTemplateParameter (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags); }


        /// <summary>
        /// ClassifierTemplateParameter is the read-only property form, with a separate helper from
        /// the method above.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter>  ClassifierTemplateParameter {get{return CLClassifierImpl.ClassifierTemplateParameterImpl(this);}}


        /// <summary>
        /// Class and Interface each return a single object, not a list.
        /// </summary>
        public RenmeNia.API.icw2class.CLClass  Class {get{return CLClassifierImpl.ClassImpl(this);}}


        public RenmeNia.API.icw2class.CLInterface  Interface {get{return CLClassifierImpl.InterfaceImpl(this);}}
        #endregion

        #region MEConstraintAble

        /// <summary>
        /// GetAssignedConstraint and GetConstraintAssign differ in constraint, MEConstraint versus
        /// MEConstraintAssign, and in helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEConstraint
            {return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetConstraintAssign <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEConstraintAssign
            {return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }
        #endregion
        #region ELClassifier

        /// <summary>
        /// IsAbstract reads through IsAbstractImpl and writes through AbstractImpl. IsRoot below
        /// has no setter.
        /// </summary>
        public  bool	IsAbstract {get{return ELClassifierImpl.IsAbstractImpl(this);} set {ELClassifierImpl.AbstractImpl(this, value);}}


        public bool	IsRoot {get{return ELClassifierImpl.IsRootImpl(this);}}


        /// <summary>
        /// refObj is another classifier. The helper's bool is returned unchanged.
        /// </summary>
        public bool IsSpecificTransitive (RenmeNia.API.icw2elem.ELClassifier refObj) 
            {return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj); }


        /// <summary>
        /// The association queries below all take only flags and are constrained to ELAssociation
        /// or ELProperty. Each calls the ELClassifierImpl helper of the same name plus Impl.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociation <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELAssociation
            {return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationNavigableFrom <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELAssociation
            {return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELAssociation
            {return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetAssociationTypedBySelf <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELAssociation
            {return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// refObj is an association end (ELProperty) and comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd <T>(RenmeNia.API.icw2elem.ELProperty refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// The bool kind sits between refObj and the flags. The TypesOf and NotAbstractTypes
        /// methods further down use the same order.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd <T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }


        /// <summary>
        /// GetGeneralDirect, GetGeneralTransitive and their Self variants all constrain T to
        /// ELClassifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralDirect <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELGeneralizationSet
            {return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// pattern comes before the flags. The matching itself is done by the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember <T>(string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags); }


        /// <summary>
        /// GetPropertyNavigableFrom and its SelfOrGeneralTransitive form both constrain T to
        /// ELProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// The Self-and-transitive queries in both directions share the ELClassifier constraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// The NotAbstract variant differs from GetSelfAndSpecificTransitive only in its helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetSpecificDirect is constrained to ELClassifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificDirect <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetSpecificGeneralization returns generalization objects (ELGeneralization), not
        /// classifiers.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificGeneralization <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELGeneralization
            {return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELGeneralizationSet
            {return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetSpecificTransitive is constrained to ELClassifier, like GetSpecificDirect.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELClassifier
            {return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// These three methods take the parameters refObj, kind and flags and constrain T to
        /// ELType; they differ only in helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd <T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELType
            {return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }


        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd <T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELType
            {return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }


        /// <summary>
        /// Same parameters as the two methods above, through the plainer TypesOf helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd <T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELType
            {return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }


        /// <summary>
        /// Same refObj-then-flags shape, without the bool.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange <T>(RenmeNia.API.icw2elem.ELProperty refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELType
            {return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// GetAssociationEndFirstTypedBySelf is constrained to ELProperty.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELProperty
            {return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// T must derive from ELView.
        /// </summary>
        public System.Collections.Generic.List<T> GetViewTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELView
            {return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetSpecialization and GetGeneralization share the ELGeneralization constraint and call
        /// separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecialization <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELGeneralization
            {return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetGeneralization <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELGeneralization
            {return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField>  TypedMaskField {get{return ELClassifierImpl.TypedMaskFieldImpl(this);}}


        /// <summary>
        /// T must derive from ELViewGroupAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetClassifierViewGroup <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELViewGroupAble
            {return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition>  ItemDefinition {get{return ELClassifierImpl.ItemDefinitionImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry>  TypedCLStructureEntry {get{return ELClassifierImpl.TypedCLStructureEntryImpl(this);}}
        #endregion

        #region ADVersionAble

        /// <summary>
        /// SecurityLevel is an int written through SetSecurityLevelImpl. No range is enforced in
        /// this class.
        /// </summary>
        public  int	SecurityLevel {get{return ADVersionAbleImpl.SecurityLevelImpl(this);} set {ADVersionAbleImpl.SetSecurityLevelImpl(this, value);}}


        /// <summary>
        /// DiffName, IsVersionRoot and IsCopyRoot are read-only.
        /// </summary>
        public string	DiffName {get{return ADVersionAbleImpl.DiffNameImpl(this);}}


        public bool	IsVersionRoot {get{return ADVersionAbleImpl.IsVersionRootImpl(this);}}


        public bool	IsCopyRoot {get{return ADVersionAbleImpl.IsCopyRootImpl(this);}}


        /// <summary>
        /// VersionList and VersionListWithoutOpenInfo are string lists from two separate helpers.
        /// </summary>
        public System.Collections.Generic.List<string>  VersionList {get{return ADVersionAbleImpl.VersionListImpl(this);}}


        public System.Collections.Generic.List<string>  VersionListWithoutOpenInfo {get{return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);}}


        /// <summary>
        /// T is constrained to ADVersionAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetTransitiveVersionAble <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.ADVersionAble
            {return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Returns the System.IO.Stream that the helper opens. This method does not dispose it.
        /// </summary>
        public System.IO.Stream GetVersionFile (RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) 
            {return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }
        #endregion

        #region MENamespaceAble

        /// <summary>
        /// MEPackageImport is a read-only list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEPackageImport>  MEPackageImport {get{return MENamespaceAbleImpl.MEPackageImportImpl(this);}}


        /// <summary>
        /// T must derive from MENamespaceAsgnAble, the model-level counterpart of the
        /// ELNamespaceAsgnAble bound used by GetOwnedMember.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEOwnedMember <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MENamespaceAsgnAble
            {return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags); }
        #endregion

        #region MEStereotypeAble

        /// <summary>
        /// IsMapped reads through IsMappedImpl and writes through MappedImpl.
        /// </summary>
        public  bool	IsMapped {get{return MEStereotypeAbleImpl.IsMappedImpl(this);} set {MEStereotypeAbleImpl.MappedImpl(this, value);}}


        /// <summary>
        /// Takes a container refObj before the flags, with T constrained to MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement <T>(RenmeNia.API.icw2elem.ELContainerAble refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MENamedElement
            {return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// Eight parameters are forwarded in declaration order. sRepositoryName and sModelName are
        /// neighbouring strings the compiler cannot tell apart if swapped. kModelType is nullable
        /// and may be passed as null.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty (RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) 
            {return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }


        /// <summary>
        /// T must derive from BPArtifact.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2bp.BPArtifact
            {return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// RequirementOfStakeholder can be assigned. The setter hands the list to
        /// SetRequirementOfStakeholderImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement>  RequirementOfStakeholder {get{return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set{MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}}


        /// <summary>
        /// RequirementOfStakeholderOwner, ClientMappingDependency, KnowledgeSourceOfOwner,
        /// DecisionMade and DecisionOwned are read-only lists.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement>  RequirementOfStakeholderOwner {get{return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency>  ClientMappingDependency {get{return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource>  KnowledgeSourceOfOwner {get{return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision>  DecisionMade {get{return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision>  DecisionOwned {get{return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}


        /// <summary>
        /// ApplicableAnalysisDia is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia>  ApplicableAnalysisDia {get{return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}
        #endregion

        #region MECommentAble

        /// <summary>
        /// AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment>  AssignedComment {get{return MECommentAbleImpl.AssignedCommentImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign>  CommentAssign {get{return MECommentAbleImpl.CommentAssignImpl(this);}}
        #endregion
        #region ADReferenceAble

        /// <summary>
        /// Reference containers are read through a generic, flag-taking method.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferenceContainer <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.MEReferenceContainerAble
            {return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Replacement uses this separate method, which takes a concrete List rather than an IList,
        /// instead of a property setter.
        /// </summary>
        public void SetReferenceContainer (System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) 
            {ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }
        #endregion

        #region CLTemplateAbleElement

        /// <summary>
        /// T is constrained to CLTemplateParameterAbleElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetActualTemplateParameter <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLTemplateParameterAbleElement
            {return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// This non-generic GetTemplateParameter returns one ARG_TemplateParameterList through
        /// CLTemplateAbleElementImpl. The generic GetTemplateParameter&lt;T&gt; in the next region
        /// calls CLTemplateParameterAbleElementImpl, so supplying a type argument changes which
        /// helper runs.
        /// </summary>
        public RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter ()
            {return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this); }


        /// <summary>
        /// The generic overload of GetOwnedTemplateParameter, bound to CLTemplateParameter. Calls
        /// without a type argument resolve to the non-generic form in the CLClassifier region.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T:RenmeNia.API.icw2class.CLTemplateParameter 
            {return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetTemplateBindingSource takes flags. TemplateBindingTarget below is a property without
        /// them.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding> GetTemplateBindingSource (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding>  TemplateBindingTarget {get{return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);}}
        #endregion

        #region CLTemplateParameterAbleElement

        /// <summary>
        /// ActualParameterSubstitution and OwningTemplateParameter are read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution>  ActualParameterSubstitution {get{return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);}}


        /// <summary>
        /// Generic counterpart to the non-generic GetTemplateParameter above, with a different
        /// helper and result type.
        /// </summary>
        public System.Collections.Generic.List<T> GetTemplateParameter <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLTemplateParameter
            {return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags); }


        public RenmeNia.API.icw2class.CLTemplateParameter  OwningTemplateParameter {get{return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);}}
        #endregion
        #region ELNamespaceAble

        /// <summary>
        /// kind is a nullable K_VISIBILITY, forwarded as is, null included.
        /// </summary>
        public System.Collections.Generic.List<T>	GetImportedElement <T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackageAble
            {return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }


        /// <summary>
        /// Same nullable visibility filter as GetImportedElement, with T bound to ELPackage.
        /// </summary>
        public System.Collections.Generic.List<T>	GetImportedPackage <T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackage
            {return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }


        /// <summary>
        /// GetMember takes flags only. The pattern variants below put the pattern before the flags.
        /// </summary>
        public System.Collections.Generic.List<T>	GetMember <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T>	GetMemberByPattern <T>(string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }


        public System.Collections.Generic.List<T>	GetOwnedMemberByPattern <T>(string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }


        /// <summary>
        /// GetOwnedMemberTransitiveByPattern and its IgnoreCase twin differ only in helper. Case
        /// handling is therefore chosen by which method is called, not by a parameter.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedMemberTransitiveByPattern <T>(string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }


        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase <T> (string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }


        /// <summary>
        /// Takes an IList of member specifications and returns matching namespace members, with no
        /// flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) 
            {return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }


        /// <summary>
        /// GetOwnedMember takes flags only; its ELNamespaceAsgnAble bound matches the pattern
        /// variants.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedMember <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
            {return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// GetElementImport and GetPackageImport return import relations, constrained to
        /// ELElementImport and ELPackageImport.
        /// </summary>
        public System.Collections.Generic.List<T>	GetElementImport <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELElementImport
            {return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T>	GetPackageImport <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELPackageImport
            {return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// T must derive from ELConstraint.
        /// </summary>
        public System.Collections.Generic.List<T>	GetOwnedConstraint <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELConstraint
            {return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
        #endregion

        #region ELRedefAble

        /// <summary>
        /// IsLeaf reads through IsLeafImpl and writes through LeafImpl.
        /// </summary>
        public  bool	IsLeaf {get{return ELRedefAbleImpl.IsLeafImpl(this);} set {ELRedefAbleImpl.LeafImpl(this, value);}}


        /// <summary>
        /// IsRedefined and IsRedefining are read-only bools.
        /// </summary>
        public bool	IsRedefined {get{return ELRedefAbleImpl.IsRedefinedImpl(this);}}


        public bool	IsRedefining {get{return ELRedefAbleImpl.IsRedefiningImpl(this);}}


        /// <summary>
        /// GetRedefining and GetRedefined share the ELRedefAble constraint and call separate
        /// helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRedefAble
            {return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetRedefined <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELRedefAble
            {return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Redefined elements are replaced through SetRedefined with a concrete List, not through a
        /// property.
        /// </summary>
        public void SetRedefined (System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal) 
            {ELRedefAbleImpl.SetRedefinedImpl(this, newVal); }


        #endregion 

    #region ELType

        /// <summary>
        /// IsTypeReuseable is read-only.
        /// </summary>
        public bool	IsTypeReuseable {get{return ELTypeImpl.IsTypeReuseableImpl(this);}}


        /// <summary>
        /// GetTypedElementNotAssocEnd and GetTypedElement are both bound to ELTypedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELTypedElement
            {return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetTypedElement <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELTypedElement
            {return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// T must derive from CLBehavioralFeature.
        /// </summary>
        public System.Collections.Generic.List<T> GetRaisingAsException <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLBehavioralFeature
            {return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags); }
        #endregion

        #region ADOptionAble


        /// <summary>
        /// kOption selects the option, and the dialog's initial data comes back as one request
        /// object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (RenmeNia.API.icw2elem.K_OPTION kOption) 
            {return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }


        /// <summary>
        /// After kOption come three groups of (set flag, string value, int value), for user-host,
        /// user and general in that order. The groups share types, so a misplaced argument still
        /// compiles.
        /// </summary>
        public void ModifyOptionDlg (RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) 
            {ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }


        /// <summary>
        /// T is constrained to ADOption.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOption <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.ADOption
            {return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }
        #endregion

        #region ADLockAble

        /// <summary>
        /// HasClutch, HasOthLock, HasOwnLock and IsLockable each take an ADLogin and return the
        /// helper's bool.
        /// </summary>
        public bool HasClutch (RenmeNia.API.icw2meta.ADLogin refObj) 
            {return ADLockAbleImpl.HasClutchImpl(this, refObj); }


        /// <summary>
        /// HasLock and HasNoLock are properties with no login argument, each read through its own
        /// helper.
        /// </summary>
        public bool	HasLock {get{return ADLockAbleImpl.HasLockImpl(this);}}


        public bool	HasNoLock {get{return ADLockAbleImpl.HasNoLockImpl(this);}}


        public bool HasOthLock (RenmeNia.API.icw2meta.ADLogin refObj) 
            {return ADLockAbleImpl.HasOthLockImpl(this, refObj); }


        public bool HasOwnLock (RenmeNia.API.icw2meta.ADLogin refObj) 
            {return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }


        public bool IsLockable (RenmeNia.API.icw2meta.ADLogin refObj) 
            {return ADLockAbleImpl.IsLockableImpl(this, refObj); }


        /// <summary>
        /// LockName and LockLogin are read-only.
        /// </summary>
        public string	LockName {get{return ADLockAbleImpl.LockNameImpl(this);}}


        public RenmeNia.API.icw2meta.ADLogin LockLogin {get{return ADLockAbleImpl.LockLoginImpl(this);}}


        /// <summary>
        /// GetLockableCache returns a single ARG_LockableCache. This class stores none.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache ()
            {return ADLockAbleImpl.GetLockableCacheImpl(this); }


        /// <summary>
        /// LockCmd and UnlockCmd are void and go through ADLockAbleImpl, unlike LockUnit and
        /// UnlockUnit in the ELElement region.
        /// </summary>
        public void LockCmd () 
            {ADLockAbleImpl.LockCmdImpl(this); }


        public void UnlockCmd () 
            {ADLockAbleImpl.UnlockCmdImpl(this); }

        /// <summary>
        /// LockElement returns one ADLock.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLock LockElement {get{return ADLockAbleImpl.LockElementImpl(this);}}
        #endregion

        #region ADHistoryAble
        /// <summary>
        /// CreateTime is a System.DateTime returned as the helper produces it.
        /// </summary>
        public System.DateTime CreateTime {get{return ADHistoryAbleImpl.CreateTimeImpl(this);}}

        /// <summary>
        /// Creator and Modifier are read-only strings.
        /// </summary>
        public string	Creator {get{return ADHistoryAbleImpl.CreatorImpl(this);}}

        /// <summary>
        /// History can be set, through SetHistoryImpl.
        /// </summary>
        public string	History {get{return ADHistoryAbleImpl.HistoryImpl(this);} set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}}

        public string	Modifier {get{return ADHistoryAbleImpl.ModifierImpl(this);}}

        /// <summary>
        /// ModifyTime comes from its own helper, separate from CreateTime.
        /// </summary>
        public System.DateTime ModifyTime {get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}}

        /// <summary>
        /// Creator and modifier names with their times, forwarded in the order crtName, crtTime,
        /// mfyName, mfyTime. The two name strings and the two DateTime values can be swapped
        /// without a compile error.
        /// </summary>
        public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) 
            {ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

        #endregion

        #region ADAccessAble
        /// <summary>
        /// HasAccess takes a user role and returns the helper's bool.
        /// </summary>
        public bool HasAccess (RenmeNia.API.icw2meta.ADUsrRole refObj) 
            {return ADAccessAbleImpl.HasAccessImpl(this, refObj); }

        /// <summary>
        /// AccessRole and ReadRole are list properties with setters, each routed to its own Set
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole>  AccessRole {get{return ADAccessAbleImpl.AccessRoleImpl(this);} set{ADAccessAbleImpl.SetAccessRoleImpl(this, value);}}

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole>  ReadRole {get{return ADAccessAbleImpl.ReadRoleImpl(this);} set{ADAccessAbleImpl.SetReadRoleImpl(this, value);}}
        #endregion

        #region ADFindAble
        /// <summary>
        /// FindDlgName is a read-only string.
        /// </summary>
        public string	FindDlgName {get{return ADFindAbleImpl.FindDlgNameImpl(this);}}
        #endregion
        #region MMCommentContainerAble

        /// <summary>
        /// RealizedConcept can be assigned as a list through the property setter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept>  RealizedConcept {get{return MMCommentContainerAbleImpl.RealizedConceptImpl(this);} set{MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}}


        /// <summary>
        /// ReplaceRealizedConcepts takes an IList of plain elements and calls a different helper
        /// from the RealizedConcept setter.
        /// </summary>
        public void ReplaceRealizedConcepts (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) 
            {MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }


        /// <summary>
        /// Owned comments come back as a fixed-type list, with flags forwarded.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }


        /// <summary>
        /// OutgoingConceptRealization is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization>  OutgoingConceptRealization {get{return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
        #endregion

        #region METermAble

        /// <summary>
        /// Terms are read with a generic method constrained to METerm.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2model.METerm
            {return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// SetTerm replaces the terms with a concrete List.
        /// </summary>
        public void SetTerm (System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) 
            {METermAbleImpl.SetTermImpl(this, newVal); }


        #endregion 

        #region MMStereotypeAble

        /// <summary>
        /// The three typed reads of a stereotype property take the same refObj and pattern and
        /// differ in return type (bool, int, string) and helper.
        /// </summary>
        public bool GetPropBoolValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }


        public int GetPropLongValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }


        public string GetPropStringValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }


        /// <summary>
        /// PropValueList and StereotypeName are read-only.
        /// </summary>
        public System.Collections.Generic.List<string>  PropValueList {get{return MMStereotypeAbleImpl.PropValueListImpl(this);}}


        public string	StereotypeName {get{return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}


        /// <summary>
        /// StereotypePropertyInfo is a string with both getter and setter, each going to its own
        /// helper.
        /// </summary>
        public string	StereotypePropertyInfo {get{return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}  set{MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}}


        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, forwarded with null allowed.
        /// </summary>
        public string GetDisplayType (System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) 
            {return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }


        /// <summary>
        /// IsCloneAbleElement is read-only.
        /// </summary>
        public bool	IsCloneAbleElement {get{return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}


        /// <summary>
        /// The TSOption reads mirror the stereotype-property reads above: the same
        /// refObj-and-pattern shape with bool, int and string results.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }


        public int GetStereotypeTSOptionLongValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }


        public string GetStereotypeTSOptionStringValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) 
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }


        /// <summary>
        /// StereotypeTSOptionValueList is read-only.
        /// </summary>
        public System.Collections.Generic.List<string>  StereotypeTSOptionValueList {get{return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}


        /// <summary>
        /// StereotypeTSOptionInfo can be read and written, through two helpers.
        /// </summary>
        public string	StereotypeTSOptionInfo {get{return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);} set{MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}}


        /// <summary>
        /// refObj is an M2 attribute. The effective constraints come back as a list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective (RenmeNia.API.icw2elem.ELM2Attribute refObj) 
            {return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }


        /// <summary>
        /// GetStereotypeProperty and GetStereotypeTSOption take flags only and return fixed-type
        /// lists.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }


        /// <summary>
        /// pattern comes before the flags, and T is bound to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern <T> (string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValueReUseAble
            {return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern <T> (string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValueReUseAble
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }


        /// <summary>
        /// refObj is the stereotype that selects the synchronized elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble <T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.MMStereotypeAble
            {return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// Replacement takes a concrete List of MMStereotypeAble.
        /// </summary>
        public void SetSyncedStereotypeAble (System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) 
            {MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }


        /// <summary>
        /// The outgoing and incoming related-element queries share the stereotype refObj and the
        /// MMStereotypeAble bound.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype <T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.MMStereotypeAble
            {return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }


        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype <T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2meta.MMStereotypeAble
            {return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }


        /// <summary>
        /// The name/value/default lists for stereotype properties and TSOptions come from two
        /// separate helpers.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue ()
            {return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
            {return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }


        /// <summary>
        /// Void. The element is forwarded unchanged.
        /// </summary>
        public void AssignStereotypeDlg (RenmeNia.API.icw2elem.ELElement item) 
            {MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }


        /// <summary>
        /// CloneElement returns MMStereotypeAble, whereas DuplicateElement in the ELElement region
        /// returns ELElement through a different helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement ()
            {return MMStereotypeAbleImpl.CloneElementImpl(this); }


        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are void calls with no inputs.
        /// </summary>
        public void CompletelySynchronizeOthers ()
            {MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }


        public void CompletelySynchronizeThis ()
            {MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }


        /// <summary>
        /// seqName, seqValue and seqDefault are three parallel lists passed together with
        /// checkCnstr. No length check is done in this class.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// Same four parameters as ModifyStereotypePropertyValuesByName, sent to the TSOption
        /// helper instead.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// Owned formats come back as a fixed MMFormat list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }


        /// <summary>
        /// The owned value specifications for stereotype properties and TSOptions share the
        /// ELValSpec bound and use separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValSpec
            {return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValSpec
            {return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only, each from its own helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement  OwnedSyncedElement {get{return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}


        public RenmeNia.API.icw2meta.ADSyncedElement  SyncedElement {get{return MMStereotypeAbleImpl.SyncedElementImpl(this);}}


        /// <summary>
        /// Stereotype can be set through SetStereotypeImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype  Stereotype {get{return MMStereotypeAbleImpl.StereotypeImpl(this);} set{MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}}


        /// <summary>
        /// CreateTemplate is read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate  CreateTemplate {get{return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}
        #endregion

        #region ELValueContainerAble

        /// <summary>
        /// Reusable values are read with a generic method bound to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValueReUseAble
            {return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }


        /// <summary>
        /// Replacement goes through SetValueReUseAble with a concrete List.
        /// </summary>
        public void SetValueReUseAble (System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) 
            {ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }


        #endregion 

        #region MMTextAble

        /// <summary>
        /// The expanded and plain text reads take the same refObj and pattern and differ only in
        /// helper.
        /// </summary>
        public string GetTextExpandedValue (RenmeNia.API.icw2meta.MMText refObj, string pattern) 
            {return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }


        public string GetTextStringValue (RenmeNia.API.icw2meta.MMText refObj, string pattern) 
            {return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }


        /// <summary>
        /// URIList is read-only.
        /// </summary>
        public System.Collections.Generic.List<string>  URIList {get{return MMTextAbleImpl.URIListImpl(this);}}


        /// <summary>
        /// The flow reads follow the same refObj-and-pattern form as the text reads above.
        /// </summary>
        public string GetFlowValue (RenmeNia.API.icw2meta.MMText refObj, string pattern) 
            {return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }


        public string GetFlowExpandedValue (RenmeNia.API.icw2meta.MMText refObj, string pattern) 
            {return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }


        /// <summary>
        /// pattern comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }


        /// <summary>
        /// Text is a read-only list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText>  Text {get{return MMTextAbleImpl.TextImpl(this);}}


        /// <summary>
        /// Takes no input and returns the flow-document request object.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
            {return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }


        /// <summary>
        /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four inputs. The check
        /// returns an ARG_Ask and the modify call is void.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// The dialog init and the plain value list come from separate helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
            {return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }


        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues ()
            {return MMTextAbleImpl.GetModifyTextValuesImpl(this); }


        /// <summary>
        /// seqRichValue and seqPlainValue are both string lists, so swapping them compiles. No
        /// length check against seqText is done here.
        /// </summary>
        public void ModifyFlowDocuments (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) 
            {MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }


        public void ModifyTextValuesDlg (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// Owned text values come back as a fixed list with flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
        #endregion

        #region MMLabelAble

        /// <summary>
        /// HasLabel takes only the pattern.
        /// </summary>
        public bool HasLabel (string pattern) 
            {return MMLabelAbleImpl.HasLabelImpl(this, pattern); }


        /// <summary>
        /// The typed label reads take refObj and pattern and return bool, int or string through
        /// separate helpers.
        /// </summary>
        public bool GetLabelBoolValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern) 
            {return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }


        /// <summary>
        /// GetLabelColor takes only the pattern and returns a string.
        /// </summary>
        public string GetLabelColor (string pattern) 
            {return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }


        /// <summary>
        /// LabelInfo can be read and written through two helpers.
        /// </summary>
        public string	LabelInfo {get{return MMLabelAbleImpl.LabelInfoImpl(this);} set{MMLabelAbleImpl.SetLabelInfoImpl(this, value);}}


        public int GetLabelLongValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern) 
            {return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }


        public string GetLabelStringValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern) 
            {return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }


        /// <summary>
        /// mode is a bool passed unchanged.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList (bool mode) 
            {return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }


        /// <summary>
        /// pattern comes before the flags, and the result is a fixed MMLabel list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }


        public System.Collections.Generic.List<T> GetLabelValueByPattern <T> (string pattern,  params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValueReUseAble
            {return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }


        /// <summary>
        /// The name/value/default list for labels has no input.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue ()
            {return MMLabelAbleImpl.GetLabelNameValueImpl(this); }


        /// <summary>
        /// Same parallel-list form as the stereotype modifiers, with no length check here.
        /// </summary>
        public void ModifyLabelValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// T is bound to ELValSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2elem.ELValSpec
            {return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
        #endregion

        #region MMAttachmentAble

        /// <summary>
        /// pattern comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }


        /// <summary>
        /// DefaultAttachment can be set through SetDefaultAttachmentImpl.
        /// </summary>
        public  RenmeNia.API.icw2model.MEAttachment  DefaultAttachment {get{return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);} set{MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}}


        /// <summary>
        /// AttachmentAssign is read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign>  AttachmentAssign {get{return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}


        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment ( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
        #endregion
        #region CLStructuredClassifier

        /// <summary>
        /// Representation returns one CLCollaborationUse, whereas CollaborationUse below returns a
        /// list.
        /// </summary>
        public RenmeNia.API.icw2class.CLCollaborationUse  Representation {get{return CLStructuredClassifierImpl.RepresentationImpl(this);}}


        /// <summary>
        /// Owned connectors come back as a fixed list with flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLConnector> GetOwnedConnector (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            {return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags); }


        /// <summary>
        /// T is constrained to CLProperty, as in GetOwnedAttribute in the CLClass region, but
        /// through a different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedProperty <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T:RenmeNia.API.icw2class.CLProperty
            {return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags); }


        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLCollaborationUse>  CollaborationUse {get{return CLStructuredClassifierImpl.CollaborationUseImpl(this);}}
        #endregion

        // custom methods generated from icw2core.isc/isi

        /// <summary>
        /// CLNode.Get 1000007
        /// </summary>
        /// <returns>CL Node of object</returns>
        internal RenmeNia.API.icw2class.ARG_CLNode GetCLNode ()
        {
            // Internal, so it is not part of the public CLNode surface. It passes this node to the
            // static GetCLNodeImpl.
            return GetCLNodeImpl(this);
        }

        /// <summary>
        /// CLNode.Get 1000007
        /// </summary>
        /// <param name="id">object with this method</param>
        /// <returns>CL Node of object</returns>
		internal static RenmeNia.API.icw2class.ARG_CLNode	GetCLNodeImpl(RenmeNia.API.icw2class.CLNode id)
		{
			// The opening steps match the view requests: connection from Context and an
			// SRV_VIEW_REQ telegram with its table.
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_VIEW_REQ, SrvDataTelegram.DataTelTab.SRV_N_VIEW_REQ_TAB);
			// The class written here is CLNode and the command is EntModifyReq, unlike the
			// ELElement and ViewReq pair sent by the two view requests above.
			t.PutEnum(K_VOCL.CLNode);
			t.PutEnum(K_CMD.EntModifyReq);
			// The same login handling as above: a null id is written when the context has no
			// login.
			RenmeNia.API.icw2meta.ADLogin l = null;
			if (id.Context.Login != null)
				l = id.Context.Login.AsExcellence.LoginId;
			t.PutId(l);
			t.PutId(id);
			// Nothing follows the two ids. No ARG header or body is written before sending, unlike
			// GetNestedNodeImpl and NodeImpl.
			SrvMemTelegram r = (SrvMemTelegram)cn.SendAndReceive(t);
			// Stays null when the reply carries no argument header, so callers get null rather
			// than an empty ARG_CLNode.
			ARG_CLNode arg = null;
			// position is filled by GetARGHeader through an out parameter before it is used below.
			int position;
			K_ARGTAG tag;
			// check whether we retrieved a value
			if (r.GetARGHeader(out tag, out position))
			{	
				// Created only when the reply holds an argument header.
				arg = new ARG_CLNode();
				// The new object is registered at its position in the reply before any field is
				// read, the first of three steps: register, read, resolve.
				r.RegisterArg(position, arg);
				// Unmarshal reads the fields from r and is given the element's Context, the same
				// one that supplied the connection.
				arg.Unmarshal(r, id.Context);
				// ResolveReferences runs last, after Unmarshal has read the fields, and is given
				// the same reply telegram.
				arg.ResolveReferences(r);
			}
			// Either the fully read and resolved ARG_CLNode, or null when no argument header came
			// back.
			return arg;
		}

        /// <summary>
        /// ELElement.GetView 1000007
        /// </summary>
        /// <param name="ohRef">PsID that represents the root object for the return object graph.If this value is set to NIL, the root object is the client itself.</param>
        /// <param name="voclTrg">View class</param>
        /// <param name="vWhat">Defines the view</param>
        /// <param name="pattern">Pattern for thename, uri, uuid, or URN of an object. If a valueis passed in this parameter, only objects matchingthis parameter value will be returned as objectsof type ELElement. NOTE: the pattern is not usedduring the determination of the results.</param>
        /// <param name="kind">K_KIND = (K_KIND_C | K_KIND_V) K_KIND_C is: Client K_KIND_V is:View</param>
        /// <param name="mode">Sets the type of pattern matching used if apattern is specified. A value of 0 indicates thatcase-sensitive matching should be used and a valueof 1 indicates that case-insensitive matchingshould be used.</param>
        /// <param name="selLimit">!=0 overrides the system selection limit. 0 = impliesthat the system selection limit will be used.</param>
        /// <param name="isExact">!=0 is exact match and == 0 is exact and derived.</param>
        /// <param name="sortIt">!=0 requests a sorted list, == 0 requests an unsortedlist.</param>
        /// <param name="cmp">Component</param>
        /// <param name="ohStereo">A metaclass client object, which has a stereotype asselector.</param>
        /// <param name="isExactStereotype">True, the return elements have the directspecified stereotype; false, derived elements ofthe specified stereotype are possible too.</param>
        /// <returns>View Elements</returns>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(
			RenmeNia.API.icw2elem.ELElement ohRef, 
			System.Type voclTrg, 
			RenmeNia.API.icw2elem.K_VW2 vWhat, 
			string pattern, 
			int kind, 
            int mode, 
			int selLimit, 
			bool isExact, 
			bool sortIt, 
			int cmp, 
			RenmeNia.API.icw2elem.ELElement ohStereo, 
			bool isExactStereotype)
        {
            // All twelve arguments go unchanged and in order to ELElementImpl.GetViewImpl. kind,
            // mode, selLimit and cmp are ints, and isExact, sortIt and isExactStereotype are
            // bools, so their order is not checked by the compiler. GetNestedNodeImpl does not use
            // this path and builds its own ARG_View.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// ELElement.GetInfo 1000007
        /// </summary>
        /// <param name="ohRef">PsID that represents the root object for the return object graph.If this value is set to NIL, the root object is the client itself.</param>
        /// <param name="cWhat">Defines the information retrieved</param>
        /// <param name="pattern">Pattern for thename, uri, uuid, or URN of an object. If a valueis passed in this parameter, only objects matchingthis parameter value will be returned as objectsof type ELElement. NOTE: the pattern is not usedduring the determination of the results.</param>
        /// <param name="kind">K_KIND = (K_KIND_C | K_KIND_V) K_KIND_C is: Client K_KIND_V is:View</param>
        /// <param name="mode">Sets the type of pattern matching used if apattern is specified. A value of 0 indicates thatcase-sensitive matching should be used and a valueof 1 indicates that case-insensitive matchingshould be used.</param>
        /// <param name="selLimit">!=0 overrides the system selection limit. 0 = impliesthat the system selection limit will be used.</param>
        /// <param name="useTranslation">!=0 requests a translated result, == 0 requeststhe original value</param>
        /// <returns>Information about element</returns>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
			RenmeNia.API.icw2elem.ELElement ohRef, 
			RenmeNia.API.icw2elem.K_CW2 cWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation)
		{
			// Seven arguments go to ELElementImpl.GetInfoImpl. useTranslation is an int here, not
			// a bool, and kind, mode, selLimit and useTranslation are all ints that the compiler
			// cannot tell apart by position.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

        /// <summary>
        /// ELObject.GetVIInfoByM2Attribute 1000007
        /// </summary>
        /// <param name="refObj">A m2 attribute client object. The M2 attribute defines themeta type of the return value.</param>
        /// <returns>Value as an integer of the M2 meta attribute inside the view</returns>
        internal int GetVIInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj) 
            {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

        /// <summary>
        /// ELObject.GetVIInfoByVAttr 1000007
        /// </summary>
        /// <param name="kind">Type of ValueAttribut. It is used to gain the wanted value information of the view</param>
        /// <returns>Value as an integer of the attribute</returns>
        internal int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind) 
            {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        /// <summary>
        /// ELObject.GetViewByM2Attribute 1000007
        /// </summary>
        /// <param name="refObj">A m2 attribute client object. The M2 attribute definesthe meta type of the return value.</param>
        /// <returns>ELObject.GetViewByM2Attribute 1000007</returns>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
            {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        /// <summary>
        /// ADClientAble.GetDTree 1000007
        /// </summary>
        /// <param name="item">Optional selection</param>
        /// <returns>resulted dtree</returns>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree (RenmeNia.API.icw2elem.ELElement item) 
            {return ADClientAbleImpl.GetDTreeImpl(this, item); }

        /// <summary>
        /// ADClientAble.GetDialogFolderCreate 1000007
        /// </summary>
        /// <param name="ohFolder">m2class client object. Show only properties fulfilling theconstraint of the given class.</param>
        /// <param name="role">K_CONTASGN. ContainerAssignment, value Attr="Owned". Showonly the properties from the parent and its children inthe profile.</param>
        /// <param name="kVOcl">Show only the properties with the given K_VOCL</param>
        /// <param name="kVAttr">Show only the properties with the given K_VATTR. Thereturn type is <see cref="RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode"/></param>
        /// <returns>Create Folder Dialog</returns>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) 
            {return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

        /// <summary>
        /// ADHistoryAble.GetHistoryValue 1000007
        /// </summary>
        /// <returns>History Value</returns>
        internal string GetHistoryValue () 
            {return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

        /// <summary>
        /// MMTextAble.GetModifyFlowValuesDlgCheck 1000007
        /// </summary>
        /// <param name="seqText">Sequence of MMText objects whose member value shouldbe changed.</param>
        /// <param name="seqValue">Sequence of the new short descriptions.</param>
        /// <param name="seqDefault">Wether the default value should be assigned (True)or not (False)</param>
        /// <param name="checkCnstr">True, the server constraints should be applied. Incase of False, the server constraints are not applied.</param>
        /// <returns>Verification of flow values which are about to modify</returns>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        /// <summary>
        /// MMTextAble.GetModifyFlowValuesDlgInit 1000007
        /// </summary>
        /// <returns>Initial values of flow values</returns>
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
            {return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }


        /// <summary>
        /// MMTextAble.GetSTG 1000007
        /// </summary>
        /// <returns>value text values</returns>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG ()
            {return MMTextAbleImpl.GetSTGImpl(this); }

        /// <summary>
        /// MMTextAble.ModifyFlowValuesDlg 1000007
        /// </summary>
        /// <param name="seqText">Sequence of MMText objects whose member value shouldbe changed.</param>
        /// <param name="seqValue">Sequence of the new short descriptions.</param>
        /// <param name="seqDefault">Wether the default value should be assigned (True)or not (False).</param>
        /// <param name="checkCnstr">True, the server constraints should be applied. Incase of False, the server constraints are not applied.</param>
        internal void ModifyFlowValuesDlg (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
         {MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

        /// <summary>
        /// MMTextAble.ModifySTG 1000007
        /// </summary>
        /// <param name="seqName">text names of mettext objects, see mettext.Enum value should be also covered</param>
        /// <param name="seqValue">text values to save</param>
        /// <param name="seqDefault">flags indicating whether use default values or not</param>
        /// <param name="checkCnstr">if true check constraints</param>
        internal void ModifySTG (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
            {MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }


        /// <summary>
        /// The only constructor is internal and hands the SrvId to the base class. The class
        /// declares no fields, so any state an instance carries comes from that base.
        /// </summary>
        internal CLNodeImpl(SrvId id) : base(id)
        {
        }

    }

}
