using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl {

	using srv;
	using srv.protocol;
	using icw2meta;
	using icw2elem;
	using icw2ac;
	using icw2model;
	using icw2ia;
	using icw2pres;
	using icw2bp;
	using icw2dm;
	using icw2gc;
	using util;
	using Core;

	// <summary>
	// Class ANValSpecImpl
	// </summary>
    internal class ANValSpecImpl: SrvId
		,ANValSpec
		,ANAction
		,ELNamespaceAble
		,ELContainerAble
		,ELDeleteAble
		,ELElement
		,ELObject
		,ELNamedElement
		,ACExecutableNode
		,ACActivityNode
		,ADHistoryAble
		,ADFindAble
		,MEConstraintAble
		,MEModelElement
		,ADClientAble
		,ADM2AttrModifyAble
		,ELRedefAble
		,ELNamespaceAsgnAble
		,ELContAsgnAble
		,ELUUIDAble
		,MEStereotypeAble
		,MMCommentContainerAble
		,MMStereotypeAble
		,ELValueContainerAble
		,METermAble
		,MECommentAble
		,MENamespaceAsgnAble
		,MENamedElement
		,MMLabelTextAttachmentAble
		,MMTextAble
		,MMLabelAble
		,MMAttachmentAble
	{
		#region ANValSpec

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANValSpec.ValueSpecificationBody"/>.
		///	</summary>
		public string ValueSpecificationBody {
			get { return ValueSpecificationBodyImpl(this); }
			set { SetValueSpecificationBodyImpl(this,value); }
		}
		
		/// <summary>
		/// Reads the body text of this element from the server. The request is written field by
		/// field in a fixed order: vocabulary class, command, login, element, then the argument
		/// header and argument. The server reads the telegram in that same order, so none of these
		/// writes can be reordered.
		/// </summary>
		internal static string ValueSpecificationBodyImpl(ANValSpec id)
		{ 
			// The connection belongs to the element's context. Every request in this class goes
			// through that context's connection and not through a connection held by the proxy.
			SrvConnection conn = id.Context.Connection;

			// This is an InfoCmd telegram on the MAIN table. Getters use InfoCmd; the setter below
			// goes through the modify helper instead.
			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoCmd, SrvDataTelegram.DataTelTab.MAIN);
			// The query is addressed to the generic element vocabulary, not to ANValSpec. The
			// attribute to read is picked by CWhat further down.
			msg.PutEnum(K_VOCL.ELElement);
			msg.PutEnum(K_CMD.InfoReq);
			
			// With no login on the context, a null login id is written in its place. The field is
			// still sent, so the layout stays the same for the server.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id must come before the element id, because both are positional.
			msg.PutId(login);
			msg.PutId(id);
			
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat chooses which attribute the info request returns. Only this value differs
			// between the body and language getters.
			arg.CWhat = K_CW2.ValueSpecificationBody;
			// The argument header is written before the argument itself so the reply side can
			// locate the argument that follows.
			msg.PutARGHeader(arg);

			arg.Marshal(msg);
			// This is a blocking round trip. The cast assumes the connection always answers with
			// an in-memory telegram.
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(msg);

			System.Int32 iARG;
			K_ARGTAG argTag;
			// A reply without an argument header carries no result, so it is reported as an
			// exception and not as an empty string.
			if (!reply.GetARGHeader(out argTag, out iARG)) {
				throw new SystemException();
			}
			ARG_Info retArg = new ARG_Info();
			// Unmarshalling uses the context so that any ids in the reply are bound to the same
			// session.
			retArg.Unmarshal(reply, id.Context);
			// An empty string sequence is treated as a failure. Callers never receive null from
			// this getter; they get either the first string or an exception.
			if (retArg.SeqString.Count == 0) {
				throw new SystemException();
			}
			// Only the first string is used. Any further strings in the reply are ignored.
			return retArg.SeqString[0];
		}
		
		/// <summary>
		/// Writes the body text through the shared modify-by-attribute path instead of a dedicated
		/// telegram, so the same checks apply as for any other attribute change.
		/// </summary>
		internal static void SetValueSpecificationBodyImpl(ANValSpec id, string val)
		{ 
			// The helper takes parallel lists of elements and arguments. Here each list holds
			// exactly one entry, so element 0 pairs with argument 0.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqElem.Add(id);
			// The attribute is chosen by Vattr. Getting it wrong would write the value into a
			// different attribute of the element.
			arg.Vattr = K_VATTR.ANValSpec_ValueSpecificationBody;
			// IsMaintaining is false, so the change counts as an ordinary modification.
			arg.IsMaintaining = false;
			// The value is passed on as given, including null or an empty string. No check is made
			// here.
			arg.SeqStrVal.Add(val);
			seqArg.Add(arg);
			// Any failure or rejection comes from the helper. Nothing is caught in this method.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANValSpec.ValueSpecificationLanguage"/>.
		///	</summary>
		public string ValueSpecificationLanguage {
			get { return ValueSpecificationLanguageImpl(this); }
			set { SetValueSpecificationLanguageImpl(this,value); }
		}
		
		/// <summary>
		/// Reads the language text. The request layout is the same as for the body, with only CWhat
		/// changed, so a change to one getter's layout has to be made in the other as well.
		/// </summary>
		internal static string ValueSpecificationLanguageImpl(ANValSpec id)
		{ 
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoCmd, SrvDataTelegram.DataTelTab.MAIN);
			msg.PutEnum(K_VOCL.ELElement);
			msg.PutEnum(K_CMD.InfoReq);
			
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			msg.PutId(login);
			msg.PutId(id);
			
			ARG_InfoIn arg = new ARG_InfoIn();
			// This is the only line that differs from the body request.
			arg.CWhat = K_CW2.ValueSpecificationLanguage;
			msg.PutARGHeader(arg);

			arg.Marshal(msg);
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(msg);

			System.Int32 iARG;
			K_ARGTAG argTag;
			// A missing header throws, the same as in the body getter.
			if (!reply.GetARGHeader(out argTag, out iARG)) {
				throw new SystemException();
			}
			ARG_Info retArg = new ARG_Info();
			retArg.Unmarshal(reply, id.Context);
			// An empty string sequence throws. The getter never returns null.
			if (retArg.SeqString.Count == 0) {
				throw new SystemException();
			}
			return retArg.SeqString[0];
		}
		
		/// <summary>
		/// Writes the language text through the same single-pair modify path as the body setter.
		/// </summary>
		internal static void SetValueSpecificationLanguageImpl(ANValSpec id, string val)
		{ 
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqElem.Add(id);
			// The language attribute is selected by Vattr. Everything else matches the body
			// setter.
			arg.Vattr = K_VATTR.ANValSpec_ValueSpecificationLanguage;
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANValSpec.Maintain"/>.
		///	</summary>
		public void Maintain( )
		{
			MaintainImpl(this);
		}
		
		
		/// <summary>
		/// Sends a maintain command for this element. It uses a CMD telegram addressed to the
		/// ANValSpec vocabulary, unlike the getters, which use the generic element vocabulary.
		/// </summary>
		internal static void MaintainImpl(ANValSpec id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.MAIN);
			msg.PutEnum(K_VOCL.ANValSpec);
			msg.PutEnum(K_CMD.MaintainCmd);
			// The command sequence id and name are written before the login. This places the
			// command inside the context's current command sequence, and the server depends on
			// this order.
			msg.PutTString(id.Context.CommandSequenceId);
			msg.PutTString(id.Context.CommandSequenceName);
			
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			msg.PutId(login);
			msg.PutId(id);
			// The reply is not read. Any failure shows only as whatever SendAndReceive throws.
			conn.SendAndReceive(msg);
		}
		

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANValSpec.GetValue{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return GetValueImpl<T>(this, behaviourFlags);
		}
		

		/// <summary>
		/// Queries the value specifications attached to this element, filtered by the type argument
		/// T.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetValueImpl<T>(ANValSpec id, params K_CONTROL_OPTION[] behaviourFlags)
					where T : ELValSpec
		{
			SrvConnection conn = id.Context.Connection;
			// The requested type T is sent to the server as the target vocabulary, so the server
			// does the filtering by type.
			System.Type voclTrg = typeof(T);

			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoCmd, SrvDataTelegram.DataTelTab.MAIN);
			msg.PutEnum(K_VOCL.ELElement);
			msg.PutEnum(K_CMD.ViewReq);
			
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			msg.PutId(login);
			msg.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = voclTrg;
			// VWhat selects the value relation. Everything else in the argument controls filtering
			// and ordering.
			arg.VWhat = K_VW2.Value;
			// The defaults are inexact type matching and sorted results. The flags below can
			// override each one.
			arg.IsExact = false;
			arg.SortIt = true;
			// The Cmp value is passed on unchanged. The same constant is used in ResultImpl.
			arg.Cmp = 10000007;

			// Flags are applied in the order given. Repeating a flag has no further effect, and
			// flags not checked here are ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) {
					arg.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// SimplePattern is rejected with ArgumentOutOfRangeException and a localised
				// message. This happens before anything is sent, so an unsupported request never
				// reaches the server.
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}

			// The header and argument are written only after the flags are applied, so the flags
			// affect what is sent.
			msg.PutARGHeader(arg);
			arg.Marshal(msg);

			// The returned ids are bound to the caller's context. An empty list means no values,
			// not an error.
			return ((SrvMemTelegram)conn.SendAndReceive(msg)).GetSequenceId<T>(id.Context);
		}

		#endregion

		#region ANAction

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.Result"/>.
		///	</summary>
		public ANOutputPin Result {
			get { return ResultImpl(this); }
		}
		
		/// <summary>
		/// Returns the single output pin reached through the Result relation.
		/// </summary>
		internal static ANOutputPin ResultImpl(ANValSpec id)
		{ 
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoCmd, SrvDataTelegram.DataTelTab.MAIN);
			msg.PutEnum(K_VOCL.ELElement);
			msg.PutEnum(K_CMD.ViewReq);
			
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			msg.PutId(login);
			msg.PutId(id);
			
			ARG_View arg = new ARG_View();
			// The target type is fixed to output pins, so T does not apply here.
			arg.VoclTrg = typeof(ANOutputPin);
			arg.VWhat = K_VW2.Result;
			// This is the same Cmp constant as in GetValueImpl. It is sent without any sort or
			// exact flags.
			arg.Cmp = 10000007;
			msg.PutARGHeader(arg);

			arg.Marshal(msg);
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(msg);

			// When the server returns no pin, the result is null and no exception is raised.
			ANOutputPin retVal = null;
			List<ANOutputPin> retList = reply.GetSequenceId<ANOutputPin>(id.Context);
			if (retList.Count > 0) {
				// If more than one pin comes back, only the first is returned.
				retVal = retList[0];
			}
			return retVal;
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.IsMaintainAble"/>.
		///	</summary>
		public bool IsMaintainAble {
			// Every member from here on is handed unchanged to the shared implementation for its
			// interface. This proxy adds no state and no checks of its own.
			get { return ANActionImpl.IsMaintainAbleImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANAction.GetControlPin{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ANPin
		{
			return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANAction.GetObjectPin{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ANPin
		{
			return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.Execution"/>.
		///	</summary>
		public List<IAActionExecSpec> Execution {
			get { return ANActionImpl.ExecutionImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANAction.GetInput{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ANInputPin
		{
			return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ANAction.GetOutput(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ANActionImpl.GetOutputImpl(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.LocalPrecondition"/>.
		///	</summary>
		public icw2model.MESimpleConstraint LocalPrecondition {
			get { return ANActionImpl.LocalPreconditionImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.LocalPostcondition"/>.
		///	</summary>
		public icw2model.MESimpleConstraint LocalPostcondition {
			get { return ANActionImpl.LocalPostconditionImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.Interaction"/>.
		///	</summary>
		public IAInteraction Interaction {
			get { return ANActionImpl.InteractionImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ANAction.OwnerPin"/>.
		///	</summary>
		public ANActionInputPin OwnerPin {
			get { return ANActionImpl.OwnerPinImpl(this); }
		}

		#endregion

		#region ELNamespaceAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetImportedElement{T}(System.Nullable{RenmeNia.API.icw2elem.K_VISIBILITY},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetImportedPackage{T}(System.Nullable{RenmeNia.API.icw2elem.K_VISIBILITY},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetMember{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetMemberByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberTransitiveByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberTransitiveByPatternIgnoreCase{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberByPath(System.Collections.Generic.IList{RenmeNia.API.icw2elem.ARG_MemberSpecification})"/>.
		///	</summary>
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMember{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetElementImport{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetPackageImport{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedConstraint{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region ACExecutableNode

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ACExecutableNode.ExceptionInput"/>.
		///	</summary>
		public ACObjectNode ExceptionInput {
			get { return ACExecutableNodeImpl.ExceptionInputImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2ac.ACExecutableNode.GetHandlerBody{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACExecutableNode
		{
			return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACExecutableNode.ProtectedNode"/>.
		///	</summary>
		public ACExecutableNode ProtectedNode {
			get { return ACExecutableNodeImpl.ProtectedNodeImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACExecutableNode.GetAssignPartition"/>.
		///	</summary>
		public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
		{
			return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACExecutableNode.ExceptionHandler"/>.
		///	</summary>
		public List<ACExceptionHandler> ExceptionHandler {
			get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACExecutableNode.GetHandler(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
		}

		#endregion

		#region ELContainerAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification)"/>.
		///	</summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement{T}(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget{T}(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(System.Type)"/>.
		///	</summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.SortContents(System.Collections.Generic.IList{RenmeNia.API.icw2elem.ELElement})"/>.
		///	</summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement{T}(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetRelshipBinDirSource{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELContainerAble.GetClientDependency{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region ELNamedElement
	
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamedElement.Name"/>.
		///	</summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamedElement.NameKind"/>.
		///	</summary>
		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamedElement.QualifiedDisplayName"/>.
		///	</summary>
		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamedElement.GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble)"/>.
		///	</summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamedElement.QualifiedTLName"/>.
		///	</summary>
		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamedElement.GetModifyNameDlgCheck(System.String)"/>.
		///	</summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamedElement.ModifyNameDlg(System.String,System.Boolean)"/>.
		///	</summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamedElement.Rename(System.String,System.Boolean)"/>.
		///	</summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELNamedElement.GetSupplierDependency{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion
		
		#region ELDeleteAble
	
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELDeleteAble.Delete"/>.
		///	</summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElement

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.ClientId"/>.
		///	</summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.IsUnresolved"/>.
		///	</summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayBitmap"/>.
		///	</summary>
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayColor"/>.
		///	</summary>
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayFont"/>.
		///	</summary>
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayNSName"/>.
		///	</summary>
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayName"/>.
		///	</summary>
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayLine"/>.
		///	</summary>
		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.IsContainedInProfile"/>.
		///	</summary>
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName"/>.
		///	</summary>
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation(System.Boolean)"/>.
		///	</summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.DisplayNameShort"/>.
		///	</summary>
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr{T}(RenmeNia.API.icw2elem.K_VATTR,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.MetaClassification"/>.
		///	</summary>
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute{T}(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType{T}(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.UnitToLock"/>.
		///	</summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.GetElementCache"/>.
		///	</summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.DuplicateElement"/>.
		///	</summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.LockUnit"/>.
		///	</summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.UnlockUnit"/>.
		///	</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance"/>.
		///	</summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.ValSpecElement"/>.
		///	</summary>
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELElement.NotificationElement"/>.
		///	</summary>
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		#endregion

		#region ELObject

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELObject.MetaName"/>.
		///	</summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)"/>.
		///	</summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)"/>.
		///	</summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)"/>.
		///	</summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR)"/>.
		///	</summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.HasRead(RenmeNia.API.icw2meta.ADUsrRole)"/>.
		///	</summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute)"/>.
		///	</summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELObject.MetaClass"/>.
		///	</summary>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		#endregion

		#region ACActivityNode

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion)"/>.
		///	</summary>
		public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
		{
			return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetInGroup{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetNodeCoord"/>.
		///	</summary>
		public ARG_CoordElement GetNodeCoord()
		{
			return ACActivityNodeImpl.GetNodeCoordImpl(this);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.ReplaceInGroupExplicit(System.Collections.Generic.IList{RenmeNia.API.icw2ac.ACActivityGroup})"/>.
		///	</summary>
		public void ReplaceInGroupExplicit(System.Collections.Generic.IList<ACActivityGroup> seqGroup)
		{
			ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.SetNodeCoord(System.Windows.Point,System.Windows.Point)"/>.
		///	</summary>
		public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetIncoming{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetOutgoing{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetInGroupExplicit{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.SetInGroupExplicit(System.Collections.Generic.List{RenmeNia.API.icw2ac.ACActivityGroup})"/>.
		///	</summary>
		public void SetInGroupExplicit(System.Collections.Generic.List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.GetInGroupImplicit{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.SetInGroupImplicit(System.Collections.Generic.List{RenmeNia.API.icw2ac.ACActivityGroup})"/>.
		///	</summary>
		public void SetInGroupImplicit(System.Collections.Generic.List<ACActivityGroup> newVal)
		{
			ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2ac.ACActivityNode.Activity"/>.
		///	</summary>
		public ACActivity Activity {
			get { return ACActivityNodeImpl.ActivityImpl(this); }
		}

		#endregion

		#region ADHistoryAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADHistoryAble.CreateTime"/>.
		///	</summary>
		public System.DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADHistoryAble.Creator"/>.
		///	</summary>
		public string Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADHistoryAble.History"/>.
		///	</summary>
		public string History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADHistoryAble.Modifier"/>.
		///	</summary>
		public string Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADHistoryAble.ModifyTime"/>.
		///	</summary>
		public System.DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADHistoryAble.ModifyHistory"/>.
		///	</summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		#endregion
		
		#region MEConstraintAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MEConstraintAble.GetAssignedConstraint{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MEConstraintAble.GetConstraintAssign{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region ELRedefAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.IsLeaf"/>.
		///	</summary>
		public bool IsLeaf {
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this, value); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.IsRedefined"/>.
		///	</summary>
		public bool IsRedefined {
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.IsRedefining"/>.
		///	</summary>
		public bool IsRedefining {
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.GetRedefining{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.GetRedefined{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELRedefAble.SetRedefined(System.Collections.Generic.List{RenmeNia.API.icw2elem.ELRedefAble})"/>.
		///	</summary>
		public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		#endregion

		#region MEStereotypeAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.IsMapped"/>.
		///	</summary>
		public bool IsMapped {
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MEStereotypeAble.GetMappingTargetElement{T}(RenmeNia.API.icw2elem.ELContainerAble,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MEStereotypeAble.GetProxyAsgProperty"/>.
		///	</summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MEStereotypeAble.GetRepresentingArtifact{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.RequirementOfStakeholder"/>.
		///	</summary>
		public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.RequirementOfStakeholderOwner"/>.
		///	</summary>
		public List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.ClientMappingDependency"/>.
		///	</summary>
		public List<MEMappingDependency> ClientMappingDependency {
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.KnowledgeSourceOfOwner"/>.
		///	</summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.DecisionMade"/>.
		///	</summary>
		public List<DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.DecisionOwned"/>.
		///	</summary>
		public List<DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEStereotypeAble.ApplicableAnalysisDia"/>.
		///	</summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		#endregion

		#region MECommentAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MECommentAble.AssignedComment"/>.
		///	</summary>
		public List<MEComment> AssignedComment {
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MECommentAble.CommentAssign"/>.
		///	</summary>
		public List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		#endregion

		#region MEModelElement

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.ElementColor"/>.
		///	</summary>
		public string ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.MEModelName"/>.
		///	</summary>
		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.DataModelName"/>.
		///	</summary>
		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetContentStereotypeByClass(System.Type)"/>.
		///	</summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetCreateTemplateByClass(System.Type)"/>.
		///	</summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetFirstValidContentStereotype(System.Type)"/>.
		///	</summary>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.KnownTypeSystems"/>.
		///	</summary>
		public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetModelElement{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetPresContext{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.DataModel"/>.
		///	</summary>
		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL)"/>.
		///	</summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.BuildProxyConnection(System.String,System.String)"/>.
		///	</summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.GetPRPresContent{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.ActivityPartition"/>.
		///	</summary>
		public List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.Consider"/>.
		///	</summary>
		public List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MEModelElement.Ignore"/>.
		///	</summary>
		public List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		#endregion

		#region ADClientAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.ClientKind"/>.
		///	</summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetLogic{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.PresentationContext"/>.
		///	</summary>
		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetAnnotationTree"/>.
		///	</summary>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2elem.K_CTREE,System.Boolean)"/>.
		///	</summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE)"/>.
		///	</summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE,System.String,System.Boolean,RenmeNia.API.icw2meta.MM2Class)"/>.
		///	</summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetModifyExpressionDlgInit"/>.
		///	</summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetStatusInfo(System.Collections.Generic.IList{RenmeNia.API.icw2elem.K_STATUSLINE})"/>.
		///	</summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION,RenmeNia.API.icw2meta.ADClientAble)"/>.
		///	</summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION)"/>.
		///	</summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg(System.String)"/>.
		///	</summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.Annotation"/>.
		///	</summary>
		public List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADClientAble.Section"/>.
		///	</summary>
		public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia"/>.
		///	</summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia"/>.
		///	</summary>
		public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		#endregion

		#region ADM2AttrModifyAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR,System.Type,System.Boolean)"/>.
		///	</summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)"/>.
		///	</summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)"/>.
		///	</summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyNameDlgInit"/>.
		///	</summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})"/>.
		///	</summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Boolean)"/>.
		///	</summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell(RenmeNia.API.icw2elem.ELElement)"/>.
		///	</summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.String,System.Boolean)"/>.
		///	</summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)"/>.
		///	</summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList"/>.
		///	</summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{RenmeNia.API.icw2meta.MM2TypedElement})"/>.
		///	</summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowList(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{RenmeNia.API.icw2meta.MM2TypedElement})"/>.
		///	</summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList"/>.
		///	</summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)"/>.
		///	</summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)"/>.
		///	</summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetXTabElementContent(System.Boolean,System.String,System.Boolean,System.Collections.Generic.IList{System.Type})"/>.
		///	</summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_VAttrStringValue})"/>.
		///	</summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})"/>.
		///	</summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})"/>.
		///	</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_TabCellModify})"/>.
		///	</summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#region ELNamespaceAsgnAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Visibility"/>.
		///	</summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.MnClassicTREFName"/>.
		///	</summary>
		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Separator"/>.
		///	</summary>
		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.NamespaceName"/>.
		///	</summary>
		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.GetPath(RenmeNia.API.icw2elem.ELElement)"/>.
		///	</summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.SetUniqueName(System.String)"/>.
		///	</summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Namespace"/>.
		///	</summary>
		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		#endregion

		#region ELContAsgnAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.ContSortOrder"/>.
		///	</summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		
		/// <summary>
		/// Hands off to the shared container-assignment implementation, like the other members in
		/// this region.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble)"/>.
		///	</summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot"/>.
		///	</summary>
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo(System.Type)"/>.
		///	</summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELContAsgnAble.Owner"/>.
		///	</summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}

		#endregion

		#region ELUUIDAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELUUIDAble.UUID"/>.
		///	</summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELUUIDAble.InnoRef"/>.
		///	</summary>
		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble"/>.
		///	</summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue"/>.
		///	</summary>
		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region MMCommentContainerAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble.RealizedConcept"/>.
		///	</summary>
		public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}
		
		/// <summary>
		/// Replaces the realized concepts through the shared comment-container implementation. The
		/// sequence is passed on as given.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble.GetOwnedComment(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble.OutgoingConceptRealization"/>.
		///	</summary>
		public List<GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		#endregion

		#region MMStereotypeAble

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)"/>.
		///	</summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)"/>.
		///	</summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty,System.String)"/>.
		///	</summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.PropValueList"/>.
		///	</summary>
		public List<string> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeName"/>.
		///	</summary>
		public string StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.StereotypePropertyInfo"/>.
		///	</summary>
		public string StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetDisplayType(System.Nullable{RenmeNia.API.icw2elem.K_CLIENT_LOCATION})"/>.
		///	</summary>
		public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.IsCloneAbleElement"/>.
		///	</summary>
		public bool IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)"/>.
		///	</summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)"/>.
		///	</summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption,System.String)"/>.
		///	</summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeTSOptionValueList"/>.
		///	</summary>
		public List<string> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		/// <summary>
		/// Reads and writes the type system option info through the shared stereotype
		/// implementation.
		/// </summary>
		public string StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute)"/>.
		///	</summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeProperty(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereoPropValueByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOption(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionValueByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetSyncedStereotypeAble{T}(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.SetSyncedStereotypeAble(System.Collections.Generic.List{RenmeNia.API.icw2meta.MMStereotypeAble})"/>.
		///	</summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOutgoingRelatedElementByStereotype{T}(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetIncomingRelatedElementByStereotype{T}(RenmeNia.API.icw2meta.MMStereotype,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypePropertyNameValue"/>.
		///	</summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionNameValue"/>.
		///	</summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement)"/>.
		///	</summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.CloneElement"/>.
		///	</summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeOthers"/>.
		///	</summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeThis"/>.
		///	</summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)"/>.
		///	</summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.String},System.Collections.Generic.IList{System.Boolean},System.Boolean)"/>.
		///	</summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedFormat(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypePropertyValSpec{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.OwnedSyncedElement"/>.
		///	</summary>
		public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.SyncedElement"/>.
		///	</summary>
		public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.Stereotype"/>.
		///	</summary>
		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMStereotypeAble.CreateTemplate"/>.
		///	</summary>
		public MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		#endregion

		#region ELValueContainerAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELValueContainerAble.GetValueReUseAble{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2elem.ELValueContainerAble.SetValueReUseAble(System.Collections.Generic.List{RenmeNia.API.icw2elem.ELValueReUseAble})"/>.
		///	</summary>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		#endregion

		#region METermAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.METermAble.GetTerm{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.METermAble.SetTerm(System.Collections.Generic.List{RenmeNia.API.icw2model.METerm})"/>.
		///	</summary>
		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		#endregion

		#region MENamespaceAsgnAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MENamespaceAsgnAble.GetSignatureMessage{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MENamespaceAsgnAble.MENamespace"/>.
		///	</summary>
		public MENamespaceAble MENamespace {
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		#endregion
		#region ADFindAble
		
		/// <summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.ADFindAble.FindDlgName"/>.
		/// </summary>
		public string FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		#endregion

		#region MENamedElement

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MENamedElement.GetMappingSourceElement{T}(RenmeNia.API.icw2elem.ELContainerAble,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2model.MENamedElement.GetMESupplierDependency{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2model.MENamedElement.MESupplierMappingDependency"/>.
		///	</summary>
		public List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		#endregion

		#region MMTextAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetTextExpandedValue(RenmeNia.API.icw2meta.MMText,System.String)"/>.
		///	</summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetTextStringValue(RenmeNia.API.icw2meta.MMText,System.String)"/>.
		///	</summary>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMTextAble.URIList"/>.
		///	</summary>
		public List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetFlowValue(RenmeNia.API.icw2meta.MMText,System.String)"/>.
		///	</summary>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText,System.String)"/>.
		///	</summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValueByPattern(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMTextAble.Text"/>.
		///	</summary>
		public List<MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowDocuments"/>.
		///	</summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgCheck"/>.
		///	</summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgInit"/>.
		///	</summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValues"/>.
		///	</summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.ModifyFlowDocuments"/>.
		///	</summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.ModifyTextValuesDlg"/>.
		///	</summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValue(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		#endregion

		#region MMLabelAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel(System.String)"/>.
		///	</summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel,System.String)"/>.
		///	</summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelColor(System.String)"/>.
		///	</summary>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		///	<summary>
		/// Implementation of property <see cref="RenmeNia.API.icw2meta.MMLabelAble.LabelInfo"/>.
		///	</summary>
		public string LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel,System.String)"/>.
		///	</summary>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel,System.String)"/>.
		///	</summary>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueList(System.Boolean)"/>.
		///	</summary>
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabel(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueByPattern{T}(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelNameValue"/>.
		///	</summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.ModifyLabelValuesByName"/>.
		///	</summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMLabelAble.GetOwnedLabelValSpec{T}(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region MMLabelTextAttachmentAble

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMAttachmentAble.DefaultAttachment"/>.
		///	</summary>
		public icw2model.MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMAttachmentAble.GetAssignedAttachment(System.String,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMAttachmentAble.AttachmentAssign"/>.
		///	</summary>
		public List<MEAttachmentAssign> AttachmentAssign {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		///	<summary>
		/// Implementation of method <see cref="RenmeNia.API.icw2meta.MMAttachmentAble.GetOwnedAttachment(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>.
		///	</summary>
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		#endregion

		#region Non-generated Methods

		///	<summary>
		/// Implementation of internal method to get the <see cref="RenmeNia.API.icw2ac.ARG_ANValSpec"/> of this element.
		///	</summary>
		internal ARG_ANValSpec GetANValSpec()
		{
			return GetANValSpecImpl(this);
		}

		/// <summary>
		/// Fetches the complete ANValSpec argument with an EntModifyReq telegram addressed to the
		/// ANValSpec vocabulary. No command sequence fields are sent, unlike Maintain.
		/// </summary>
		internal static ARG_ANValSpec GetANValSpecImpl(ANValSpec id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.InfoCmd, SrvDataTelegram.DataTelTab.MAIN);
			msg.PutEnum(K_VOCL.ANValSpec);
			msg.PutEnum(K_CMD.EntModifyReq);
			// A null login id is sent when the context has none, which keeps the field layout
			// fixed.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			msg.PutId(login);
			msg.PutId(id);
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(msg);
			// If the reply has no argument header, null is returned instead of throwing. This is
			// unlike the string getters above.
			ARG_ANValSpec retArg = null;
			int iMetArg;
			K_ARGTAG argTag;
			if (reply.GetARGHeader(out argTag, out iMetArg)) {
				retArg = new ARG_ANValSpec();
				// The argument is registered under its index before unmarshalling, so references
				// inside the reply can point back to it.
				reply.RegisterArg(iMetArg, retArg);
				retArg.Unmarshal(reply, id.Context);
				// References are resolved only after the whole argument has been unmarshalled,
				// because they may point to parts read later in the reply.
				retArg.ResolveReferences(reply);
			}
			return retArg;
		}

		/// <summary>
		/// Internal access to a generic info request, with all filter parameters passed through
		/// unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Internal access to a generic view request. The parameters are passed to the shared
		/// implementation in the same order.
		/// </summary>
		internal List<ELElement>GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern,
			int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal string GetHistoryValue()
		{ 
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{ 
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{ 
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

	    
		/// <summary>
		/// Returns the flow-value dialog init data from the shared text implementation.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return ((MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this)));
		}
	    
		internal ARG_TextReq GetSTG()
		{
			return (MMTextAbleImpl.GetSTGImpl(this));
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{ 
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{ 
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		#endregion

		/// <summary>
		/// The proxy keeps only the server id and context held by its base class. Every property is
		/// fetched from the server on each access, so values are never cached in this object.
		/// </summary>
		internal ANValSpecImpl(SrvId id) : base(id)
		{
		}
	}
}
