using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>implements the interface BPInteractionSpecification</summary>
	/// 
	/// <pubternal Version="C#" DocType="impl" />
	internal class BPInteractionSpecificationImpl : SrvId, BPInteractionSpecification
	{
		/// <summary>
		/// preset communication ARG_OUT(typed BPInteractionSpecification) InfoReq cWhat (K_CW2.CreateOrientation) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.=.INTACTSPEC.CreateOrientation
		/// </summary>
		public K_ORIENTATION CreateOrientation
		{
			get
				{
					return CreateOrientationImpl(this);
				}
			set
				{
					SetCreateOrientationImpl(this, value);
				}
		}
		/// <summary>implements method CreateOrientation - see BPInteractionSpecification</summary>
		internal static K_ORIENTATION CreateOrientationImpl(BPInteractionSpecification id)
			{
				// Every call builds a fresh request and reads the answer from the server, so each
				// read of the orientation costs one round trip and nothing is cached on this
				// object.
				SrvConnection sc = id.Context.Connection;
				SrvMemTelegram sqoTelegram;
				// The order of the writes below is the request layout: element kind, command,
				// login id, target element id, argument header, then the argument body. Reordering
				// them changes what the server reads.
				sqoTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_TEL, SrvDataTelegram.DataTelTab.InnoTab);
				sqoTelegram.PutEnum(K_VOCL.ELElement);
				sqoTelegram.PutEnum(K_CMD.InfoReq);
				// Without a login the request still goes out, with a null login id in its slot.
				ADLogin withId = null;
				// The login id comes from the context of the element, not from the caller, so
				// every element in one context sends the same login.
				if (id.Context.Login != null) withId = id.Context.Login.AsExcellence.LoginId;
				sqoTelegram.PutId<ADLogin>(withId);
				sqoTelegram.PutId<BPInteractionSpecification>(id);
				ARG_InfoIn argIn = new ARG_InfoIn();
				// The info kind tells the server which single value to return; this request asks
				// only for the orientation.
				argIn.CWhat= K_CW2.CreateOrientation; 
				// The header has to be written before the body it describes.
				sqoTelegram.PutARGHeader(argIn);
				argIn.Marshal(sqoTelegram);
				// send telegram and wait until response arrives
				SrvMemTelegram sqiTelegram = (SrvMemTelegram) sc.SendAndReceive(sqoTelegram);
				// unmarshal arg_out
				Int32 iLen;
				// The header is read only to move past it and to confirm one is present; its tag
				// and length are not checked further.
				K_ARGTAG iTag;
				// A reply with no argument header is treated as a hard failure, not as a missing
				// value, so callers never get a default orientation.
				if (sqiTelegram.GetARGHeader(out iTag, out iLen) == false)
					throw new System.SystemException();
				// The reply is unmarshalled with the element's context so any ids in it resolve
				// against the same connection.
				ARG_Info argOut = new ARG_Info();
				argOut.Unmarshal(sqiTelegram, id.Context);
				// An empty number list would leave nothing to cast, so it fails here rather than
				// returning a made-up enum value.
				if(argOut.SeqLong.Count ==0)
					throw new System.SystemException();
				// Only the first number is used; any further numbers in the reply are ignored. The
				// number is cast straight to the enum with no range check, so a value outside the
				// enum still comes back as a K_ORIENTATION.
				return (K_ORIENTATION)argOut.SeqLong[0];
			}
			
		/// <summary>
		/// Writing the orientation goes through the shared attribute-modify path instead of a
		/// dedicated request, so any rules that path applies to attribute changes apply here too.
		/// </summary>
		internal static void SetCreateOrientationImpl(BPInteractionSpecification id, K_ORIENTATION val)
			{
				// The modify path takes lists, so the single element and single attribute change
				// are each wrapped in a one-item list.
				List<ELElement> ohElem = new List<ELElement>();
				List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr argAttr = new ARG_ModifyByM2Attr();
				ohElem.Add(id); ; 
				// The attribute key picks which feature of the element is changed; reading and
				// writing use different key families.
				argAttr.Vattr = K_VATTR.BPInteractionSpecification_CreateOrientation; 
				// The change is sent as a plain modification, with the maintaining flag off.
				argAttr.IsMaintaining = false; 
				// The enum travels as its Int32 value, the same form the getter casts back from.
				argAttr.SeqEnumVal.Add((Int32)val);
				
					seqAttr.Add(argAttr);
				// Any failure of the modify call surfaces from the shared helper; this method adds
				// no handling and returns nothing.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqAttr);
				return;
			}
		
		
		/// <summary>
		/// preset communication ARG_OUT(typed BPInteractionSpecification) ViewReq voclTrg(typed BPDiaViewNode) vWhat (K_VW2.MasterViewNode) cmp(K_COMPARE.EQ_ID) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.=.INTACTSPEC.MVNode
		/// </summary>
		public BPDiaViewNode MasterViewNode
		{
			get
				{
					return MasterViewNodeImpl(this);
				}
		}
		/// <summary>implements method MasterViewNode - see BPInteractionSpecification</summary>
		internal static BPDiaViewNode MasterViewNodeImpl(BPInteractionSpecification id)
			{
				// Same request layout as the orientation read, but with a view command, so the
				// reply is a list of ids instead of an info record.
				SrvConnection sc = id.Context.Connection;
				SrvMemTelegram sqoTelegram;
				sqoTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_TEL, SrvDataTelegram.DataTelTab.InnoTab);
				sqoTelegram.PutEnum(K_VOCL.ELElement);
				sqoTelegram.PutEnum(K_CMD.ViewReq);
				// A missing login again sends a null login id rather than stopping the call.
				ADLogin withId = null;
				if (id.Context.Login != null) withId = id.Context.Login.AsExcellence.LoginId;
				sqoTelegram.PutId<ADLogin>(withId);
				sqoTelegram.PutId<BPInteractionSpecification>(id);
				ARG_View argIn = new ARG_View();
				// The view is restricted to view nodes; the reply is read as that type.
				argIn.VoclTrg= typeof(BPDiaViewNode); ; 
				argIn.VWhat= K_VW2.MasterViewNode; 
				// The same compare value is used by all three view requests in this class.
				argIn.Cmp= 10000007;
				sqoTelegram.PutARGHeader(argIn);
				argIn.Marshal(sqoTelegram);
				// send telegram and wait until response arrives
				SrvMemTelegram sqiTelegram = (SrvMemTelegram) sc.SendAndReceive(sqoTelegram);
				// unmarshal arg_out
				BPDiaViewNode argOut = null;
				// get return
				List<BPDiaViewNode> o = sqiTelegram.GetSequenceId<BPDiaViewNode>(id.Context);
				// The reply may hold any number of nodes: none gives null, and with several only
				// the first is returned, in the order the server sent them.
				if(o.Count > 0) argOut = o[0];
				return argOut;
			}
		
		
		/// <summary>
		/// markup communication ARG_OUT(typed BPInteractionSpecification) ViewReq voclTrg(typed BPParticipant) vWhat (K_VW2.Participant) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.=.INTACTSPEC.GetParticipant
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		public List<BPParticipant> GetParticipant(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The flags array is passed on unchanged; with no flags the defaults set in the
			// implementation apply.
			return GetParticipantImpl(this, behaviourFlags);
		}
		/// <summary>implements method GetParticipant - see BPInteractionSpecification</summary>
		internal static List<BPParticipant> GetParticipantImpl(BPInteractionSpecification id, params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Each call is one round trip; the returned list is built from this reply and is
				// not kept by the element.
				SrvConnection sc = id.Context.Connection;
				SrvMemTelegram sqoTelegram;
				sqoTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_TEL, SrvDataTelegram.DataTelTab.InnoTab);
				sqoTelegram.PutEnum(K_VOCL.ELElement);
				sqoTelegram.PutEnum(K_CMD.ViewReq);
				ADLogin withId = null;
				if (id.Context.Login != null) withId = id.Context.Login.AsExcellence.LoginId;
				sqoTelegram.PutId<ADLogin>(withId);
				sqoTelegram.PutId<BPInteractionSpecification>(id);
				ARG_View argIn = new ARG_View();
				argIn.VoclTrg= typeof(BPParticipant); ; 
				argIn.VWhat= K_VW2.Participant; 
				// Results are not limited to the exact participant type, so elements of derived
				// types can be included.
				argIn.IsExact= false; 
				// Sorting is on by default and only a flag below can turn it off.
				argIn.SortIt= true; 
				argIn.Cmp= 10000007;
				// Flags are checked before anything is sent, so an unsupported flag fails with no
				// server traffic. An empty flag list keeps the defaults; repeated flags have the
				// same effect as one.
				foreach(K_CONTROL_OPTION o in behaviourFlags)
					{
						// Unsorted only clears the sort request; it does not stop a later
						// unsupported flag from throwing.
						if(o == K_CONTROL_OPTION.Unsorted) argIn.SortIt = false;
						// ExactReturnType is refused for this query rather than ignored, so a
						// caller that needs exact typing learns it at once.
						if(o == K_CONTROL_OPTION.ExactReturnType) throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o));
						// SimplePattern is refused as well, since this view takes no pattern.
						if(o == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o));
					}
				// The header is written only after the flags are applied, because the sort setting
				// is part of the marshalled argument.
				sqoTelegram.PutARGHeader(argIn);
				argIn.Marshal(sqoTelegram);
				// send telegram and wait until response arrives
				SrvMemTelegram sqiTelegram = (SrvMemTelegram) sc.SendAndReceive(sqoTelegram);
				// get return
				List<BPParticipant> ret = sqiTelegram.GetSequenceId<BPParticipant>(id.Context);
				// The list comes straight from the reply and may be empty; it is never null in the
				// shown code path unless the reader returns null.
				return ret;
			}
		
		
		/// <summary>
		/// markup communication ARG_OUT(typed BPInteractionSpecification) ViewReq voclTrg(typed BPUseCaseInteractionRel) vWhat (K_VW2.OutgoingInteractionUseCaseRel) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.=.INTACTSPEC.GetOutgoingInteractionUseCaseRel
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		public List<BPUseCaseInteractionRel> GetOutgoingInteractionUseCaseRel(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Same flag rules as GetParticipant: Unsorted turns sorting off, ExactReturnType and
			// SimplePattern throw before sending.
			return GetOutgoingInteractionUseCaseRelImpl(this, behaviourFlags);
		}
		/// <summary>implements method GetOutgoingInteractionUseCaseRel - see BPInteractionSpecification</summary>
		internal static List<BPUseCaseInteractionRel> GetOutgoingInteractionUseCaseRelImpl(BPInteractionSpecification id, params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Built the same way as the participant request; only the target type and the view
				// kind differ, so the two should be changed together.
				SrvConnection sc = id.Context.Connection;
				SrvMemTelegram sqoTelegram;
				sqoTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_TEL, SrvDataTelegram.DataTelTab.InnoTab);
				sqoTelegram.PutEnum(K_VOCL.ELElement);
				sqoTelegram.PutEnum(K_CMD.ViewReq);
				ADLogin withId = null;
				if (id.Context.Login != null) withId = id.Context.Login.AsExcellence.LoginId;
				sqoTelegram.PutId<ADLogin>(withId);
				sqoTelegram.PutId<BPInteractionSpecification>(id);
				ARG_View argIn = new ARG_View();
				// Only outgoing use-case links of this element are asked for, by view kind;
				// derived link types are allowed because exact matching is off.
				argIn.VoclTrg= typeof(BPUseCaseInteractionRel); ; 
				argIn.VWhat= K_VW2.OutgoingInteractionUseCaseRel; 
				argIn.IsExact= false; 
				argIn.SortIt= true; 
				// The same compare value as in the other two view requests.
				argIn.Cmp= 10000007;
				// Flags are applied in order before the request is sent; an unsupported flag means
				// nothing reaches the server.
				foreach(K_CONTROL_OPTION o in behaviourFlags)
					{
						if(o == K_CONTROL_OPTION.Unsorted) argIn.SortIt = false;
						if(o == K_CONTROL_OPTION.ExactReturnType) throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o));
						if(o == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, o));
					}
				// The header follows the flag loop so the final sort setting is the one sent.
				sqoTelegram.PutARGHeader(argIn);
				argIn.Marshal(sqoTelegram);
				// send telegram and wait until response arrives
				SrvMemTelegram sqiTelegram = (SrvMemTelegram) sc.SendAndReceive(sqoTelegram);
				// get return
				List<BPUseCaseInteractionRel> ret = sqiTelegram.GetSequenceId<BPUseCaseInteractionRel>(id.Context);
				// Returned as received; an element with no outgoing links gives an empty list.
				return ret;
			}
		
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELNamespaceAble) getImportedElement seq-seq-in %kind
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetImportedElement
		/// </summary>
		/// <param name="kind">result is limited to external namespaces with given kind</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			// From here on, features shared with other element kinds are handed to their shared
			// helpers with this element as the target, so behaviour and errors for them are
			// defined there, not in this class.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELNamespaceAble) getImportedPackage seq-seq-in %kind
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetImportedPackage
		/// </summary>
		/// <param name="kind">result is limited to external namespaces with given kind</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamespaceAble) ViewReq voclTrg(typed ELNamespaceAsgnAble) vWhat (K_VW2.Member) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetMember
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			// Member lookups pass the flags through unchanged; which flags are allowed is decided
			// by the helper.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamespaceAble) ViewReq voclTrg(typed ELNamespaceAsgnAble) vWhat (K_VW2.MemberByPattern) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetMemberByPattern
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELNamespaceAble) getOwnedMemberByPattern str-in %pattern seq-seq-in %kind
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetOwnedMemberByPattern
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELNamespaceAble) getOwnedMemberTransitiveByPattern str-in %pattern seq-seq-in %kind
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetOwnedMemberTransitiveByPattern
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELNamespaceAble) getOwnedMemberTransitiveByPattern str-in %pattern seq-seq-in %kind
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetOwnedMemberTransitiveByPatternIgnoreCase
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>specific method getOwnedMemberByPath - see ELNamespaceAble</summary>
		/// 
		/// <pubternal />
		/// 
		/// <param name="seqSpecification">is a collection of ARG_MemberSpecification objects</param>
		/// 
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			// The path list is passed as given; checking it is left to the helper.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedMember seq-seq-in %kind 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPGB.GetOwnedMember
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamespaceAble) ViewReq voclTrg(typed ELElementImport) vWhat (K_VW2.ElementImport) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetElementImport
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamespaceAble) ViewReq voclTrg(typed ELPackageImport) vWhat (K_VW2.PackageImport) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetPackageImport
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamespaceAble) ViewReq voclTrg(typed ELConstraint) vWhat (K_VW2.OwnedConstraint) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IMPINT.GetOwnedConstraint
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// calculate communication BOOLEAN(typed MEStereotypeAble) kind (K_ADMETHOD.ClassIsMapped)
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.ISMAPPED.IsMapped === TRUE
		/// </summary>
		/// 
		public bool IsMapped
		{
			get
				{
					// Reading and writing the mapped flag both go to the same helper, so the pair
					// stays consistent.
					return MEStereotypeAbleImpl.IsMappedImpl(this);
				}
		
			set
				{
					MEStereotypeAbleImpl.MappedImpl(this, value);
				}
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed MEModelElement) vWhat (K_VW2.MappingTargetElement) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.ISMAPPED.GetMappingTargetElement
		/// </summary>
		/// <param name="refObj">referenced element</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// service communication ARG_IN(typed MEStereotypeAble) get-proxyasgproperty enum-in %ohMappingPackageType str-in %sRepositoryName str-in %sModelName enum-in %kModelType int-in %iRestriccpin str-in %sMappingName enum-in %iDetailLevel int-in %bIsForwardMapping
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.MAPPED.GetProxyAsgProperty
		/// </summary>
		/// <param name="ohMappingPackageType">type of given reference object</param>
		/// <param name="sRepositoryName">name of the repository</param>
		/// <param name="sModelName">name of the model</param>
		/// <param name="kModelType">basic type of the given model</param>
		/// <param name="sMappingName">name of the mapping package</param>
		/// <param name="bIsForwardMapping">is the mapping package declared as forward mapping</param>
		/// <param name="iRestriction">pattern to restrict results based on their type
		///  - anything is okay
		///  - add -const for no constant inscriptions, add +const for no non constant inscriptions
		///  - add -stereo for no stereotypes and add +stereo for no non stereotypes</param>
		/// <param name="iDetailLevel">detail level of returned items</param>
		/// <returns></returns>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All mapping arguments, including the restriction number and detail level, are passed
			// through unchanged.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		/// <summary>
		/// sub communication ARG_IN(typed MEStereotypeAble) getRepresentingArtifact 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.STAKEHOLD.GetRepresentingArtifactToFrobiden
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed MERequirement) vWhat (K_VW2.RequirementOfStakeholder) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.STAKEHOLD.RequirementOfStakeholder
		/// </summary>
		/// 
		public List<MERequirement> RequirementOfStakeholder
		{
			get
				{
					return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
				}
		
			set
				{
					MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MModelElement) ViewReq voclTrg(typed MERequirement) vWhat (K_VW2.RequirementOfStakeholderOwner) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.STAKEHOLD.RequirementOfStakeholderOwner
		/// </summary>
		/// 
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
				{
					return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed MEMappingDependency) vWhat (K_VW2.ClientMappingDependency) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.RELEVANT.ClientMappingDependency
		/// </summary>
		/// 
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
				{
					return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed DRKnowledgeSource) vWhat (K_VW2.KnowledgeSourceOfOwner) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.REQS.KnowledgeSourceOfOwner
		/// </summary>
		/// 
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
				{
					return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed DRDecision) vWhat (K_VW2.DecisionMade) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.REQS.DecisionMade
		/// </summary>
		/// 
		public List<DRDecision> DecisionMade
		{
			get
				{
					return MEStereotypeAbleImpl.DecisionMadeImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed DRDecision) vWhat (K_VW2.DecisionOwned) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.REQS.DecisionOwned
		/// </summary>
		/// 
		public List<DRDecision> DecisionOwned
		{
			get
				{
					return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEStereotypeAble) ViewReq voclTrg(typed PRAnalysisDia) vWhat (K_VW2.ApplicableAnalysisDia) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.VIEWS.ApplicableAnalysisDia
		/// </summary>
		/// 
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
				{
					return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
				}
		}
		
		/// <summary>
		/// service communication ARG_IN(typed BPPathContextAble) GetViewVisibleAndSelectAble 
		/// result of JavaMacro CLIENT.PROF.BP.DIA.DIDEF.ELEM.BP_CONN.ANACONN2.GetViewVisibleAndSelectAble
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetViewVisibleAndSelectAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode
		{
			return BPPathContextAbleImpl.GetViewVisibleAndSelectAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// calculate communication O-OBJECT (typed BPPathContextAble) StandardView (K_VW2.MasterViewNodeByStandardView)
		/// result of JavaMacro CLIENT.PROF.BP.DIA.DIDEF.ELEM.IT_ACTOR.BP_CONN.ANACONN2.User_ANACONN2_StandardView
		/// </summary>
		/// 
		public BPDiaViewNode StandardView
		{
			get
				{
					return BPPathContextAbleImpl.StandardViewImpl(this);
				}
		}
		/// <summary>
		/// calculate communication O-OBJECT (typed BPPathContextAble) DiagramOfStandardView (K_VW2.DiagramOfMasterViewNodeByStandardView)
		/// result of JavaMacro CLIENT.PROF.BP.DIA.DIDEF.ELEM.IT_ACTOR.BP_CONN.ANACONN2.User_ANACONN2_DiagramOfStandardView
		/// </summary>
		/// 
		public BPDia DiagramOfStandardView
		{
			get
				{
					return BPPathContextAbleImpl.DiagramOfStandardViewImpl(this);
				}
		}
		/// <summary>
		/// calculate communication O-OBJECT (typed BPPathContextAble) DefinitionDiagram (K_VW2.DefinitionDiagram)
		/// result of JavaMacro CLIENT.PROF.BP.DIA.DIDEF.ELEM.IT_ACTOR.BP_CONN.ANACONN2.User_ANACONN2_DefinitionDiagram
		/// </summary>
		/// 
		public BPDia DefinitionDiagram
		{
			get
				{
					return BPPathContextAbleImpl.DefinitionDiagramImpl(this);
				}
		}
		/// <summary>
		/// specific communication model-Specific-Query with voclTrgBPPath /k-Vw2 .MasterViewNodeByDefinitionDiagram ERzeugen/ Fallunterscheidung wenn Service /art .AnkLineViaModel aufgerufen wird
		/// result of JavaMacro CLIENT.PROF.BP.DIA.DIDEF.ELEM.IT_ACTOR.BP_CONN.ANACONN2.User_ANACONN2_Path
		/// </summary>
		/// 
		public List<BPPath> Path
		{
			get
				{
					return BPPathContextAbleImpl.PathImpl(this);
				}
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedElementTransitiveDown seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetOwnedElementTransitiveDown
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedElementTransitiveDown seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetOwnedElementTransitiveDownAndUnresolved
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getRedirectedModelContainer ohc-in %refObj 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetRedirectedModelContainer
		/// </summary>
		/// <param name="refObj">referenced element</param>
		/// 
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getSelfAndOwnedElement seq-seq-in %kind 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetSelfAndOwnedElement
		/// </summary>
		/// <param name="kind">result is limited to owned contents with these kinds</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getSelfAndOwnedElementTransitiveDown seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetSelfAndOwnedElementTransitiveDown
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedRelshipBinDirWithTarget seq-seq-in %behF ohc-in %refObj 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetOwnedRelshipBinDirWithTarget
		/// </summary>
		/// <param name="refObj">elemen to fetch relationships</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedOrReferencedElementTransitiveDown seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetOwnedOrReferencedElementTransitiveDown
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>specific method getSortedContents - see ELContainerAble</summary>
		/// 
		/// <pubternal />
		/// 
		/// <param name="item">requested kind(size must be one)</param>
		/// 
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// The type argument selects the kind of contents to list; it is passed on as given.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>specific method sortContents - see ELContainerAble</summary>
		/// 
		/// <pubternal />
		/// 
		/// <param name="seq">ELContAble elements to sort</param>
		/// 
		public void SortContents(IList<ELElement> seq)
		{
			// The list given is handed on as it is; this class does not copy or check it.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		/// <summary>
		/// analysis communication ARG_IN(typed ELContainerAble) getOwnedElement seq-seq-in %kind 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetOwnedElement
		/// </summary>
		/// <param name="kind">result is limited to owned contents with these kinds</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELContainerAble) ViewReq voclTrg(typed ELRelshipBinDir) vWhat (K_VW2.RelshipBinDirSource) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.CONT.GetRelshipBinDirSource
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// markup communication ARG_OUT(typed ELContainerAble) ViewReq voclTrg(typed ELDependency) vWhat (K_VW2.ClientDependency) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.DEPEND.GetClientDependency
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <returns></returns>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// preset communication ELEM O-STR(typed ELNamedElement) name 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IDANA.Name
		/// </summary>
		/// <pubtheritdocid />
		public string Name
		{
			get
				{
					// Name read and write go to the shared named-element helper; renaming with
					// constraint checks is a separate call further down.
					return ELNamedElementImpl.NameImpl(this);
				}
			set
				{
					// Setting the name goes through the helper's setter, not through Rename, so it
					// does not take the constraint flag.
					ELNamedElementImpl.SetNameImpl(this, value);
				}
		}
		/// <summary>specific method nameKind - see ELNamedElement</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <returns>enumerated kind of display for name</returns>
		/// 
		public K_NAME NameKind
		{
			get
				{
					return ELNamedElementImpl.NameKindImpl(this);
				}
			set
				{
					ELNamedElementImpl.SetNameKindImpl(this, value);
				}
		}
		/// <summary>
		/// calculate communication O-STR (typed ELNamedElement) qualifiedDisplayName 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IDANA.QualifiedDisplayName
		/// </summary>
		/// <pubtheritdocid />
		public string QualifiedDisplayName
		{
			get
				{
					return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
				}
		}
		/// <summary>specific method getQualifiedName - see ELNamedElement</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="refObj">root for relative qualified name</param>
		/// 
		/// <returns>quotable qualified name</returns>
		/// 
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <summary>
		/// calculate communication O-STR (typed ELNamedElement) qualifiedTLName 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IDANA.QualifiedTLName
		/// </summary>
		/// <pubtheritdocid />
		public string QualifiedTLName
		{
			get
				{
					return ELNamedElementImpl.QualifiedTLNameImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamedElement) GetModifyNameDlgCheck 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IDMOD.GetModifyNameDlgCheck
		/// </summary>
		/// <param name="item">dialog input</param>
		/// <pubtheritdocid />
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <summary>interactive communication upd-dialog(typed ELNamedElement) updateDlg</summary>
		/// <param name="name">New Value for Name</param>
		/// <param name="checkCnstr">should value be verified by constraints</param>
		/// <pubtheritdocid />
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// The constraint flag decides whether the new name is checked by constraints before it
			// is stored.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// upd-sequence communication upd-std(typed ELNamedElement) modifyByM2Attr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.IDMOD.Rename
		/// </summary>
		/// <param name="name">name of entity</param>
		/// <param name="checkCnstr">should value be verified by constraints</param>
		/// <pubtheritdocid />
		public void Rename(string name, bool checkCnstr)
		{
			// Same constraint flag as the dialog variant; the two differ only in which helper
			// entry they use.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELNamedElement) ViewReq voclTrg(typed ELDependency) vWhat (K_VW2.SupplierDependency) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.DEPEND.GetSupplierDependency
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>upd-sequence communication upd-std(typed ELDeleteAble) delete</summary>
		/// <pubtheritdocid />
		public void Delete()
		{
			// Deleting runs entirely in the shared delete helper; this object is not changed
			// locally afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>specific method clientId - see ELElement</summary>
		/// <pubtheritdocid />
		public Int32 ClientId
		{
			get
				{
					// The client id comes from the element helper and is not held in this class.
					return ELElementImpl.ClientIdImpl(this);
				}
		}
		/// <summary>
		/// preset communication ELEM O-NUM(typed ELElement) isUnresolved 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.IsUnresolved
		/// </summary>
		/// <pubtheritdocid />
		public bool IsUnresolved
		{
			get
				{
					// The unresolved flag can be both read and set; both go through the element
					// helper.
					return ELElementImpl.IsUnresolvedImpl(this);
				}
			set
				{
					ELElementImpl.UnresolvedImpl(this, value);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayBitmap (K_VATTRABLE.DisplayBitmap) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayBitmap
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayBitmap
		{
			get
				{
					return ELElementImpl.DisplayBitmapImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayColor (K_VATTRABLE.DisplayColor) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayColor
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayColor
		{
			get
				{
					return ELElementImpl.DisplayColorImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayFont (K_VATTRABLE.DisplayFont) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayFont
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayFont
		{
			get
				{
					return ELElementImpl.DisplayFontImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayNSName (K_VATTRABLE.DisplayNSName) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayNSName
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayNSName
		{
			get
				{
					return ELElementImpl.DisplayNSNameImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayName (K_VATTRABLE.DisplayName) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayName
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayName
		{
			get
				{
					return ELElementImpl.DisplayNameImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) displayLine (K_VATTRABLE.DisplayLine) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayLine
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayLine
		{
			get
				{
					return ELElementImpl.DisplayLineImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VNUM (typed ELElement) isContainedInProfile (K_VATTRABLE.IsContainedInProfile) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.IsContainedInProfile
		/// </summary>
		/// <pubtheritdocid />
		public bool IsContainedInProfile
		{
			get
				{
					return ELElementImpl.IsContainedInProfileImpl(this);
				}
		}
		/// <summary>
		/// calculate communication VSTR (typed ELElement) qualifiedNamespaceName (K_VATTRABLE.QualifiedNamespaceName) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.QualifiedNamespaceName
		/// </summary>
		/// <pubtheritdocid />
		public string QualifiedNamespaceName
		{
			get
				{
					return ELElementImpl.QualifiedNamespaceNameImpl(this);
				}
		}
		/// <summary>
		/// service communication ARG_IN(typed ELElement) getElementMappingInformation str-in %mode 
		/// result of JavaMacro CLIENT.PROF.MAIN.PROF.ELEMS.OBJDEF.BUSPROCESS.ACTIVITY.DIA.PARTWORK.PARTDIA.CHEPARTN.GetElementMappingInformation
		/// </summary>
		/// <param name="mode">information type to fetch</param>
		/// <pubtheritdocid />
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// calculate communication O-STR (typed ELElement) displayNameShort 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.DisplayNameShort
		/// </summary>
		/// <pubtheritdocid />
		public string DisplayNameShort
		{
			get
				{
					return ELElementImpl.DisplayNameShortImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) GetLmbrAssignAbleToVattr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetAssignAbleToVattr
		/// </summary>
		/// <param name="kind">binary association</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// calculate communication ELEM O-OBJECT (typed ELElement) metaClassification (K_VATTRABLE.MetaClassification) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.MetaClassification
		/// </summary>
		/// <pubtheritdocid />
		public MM2Classification MetaClassification
		{
			get
				{
					return ELElementImpl.MetaClassificationImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) GetLmatoutbyM2Attr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetOutViewByM2Attribute
		/// </summary>
		/// <param name="refObj">referenced element</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) GetLmatoutviaRType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetOutViewByM2AttributeFollowRType
		/// </summary>
		/// <param name="refObj">referenced element</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed ELRelshipBinDir) vWhat (K_VW2.RelshipBinDir) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_ABSELM.AB_LMB.GetRelshipBinDir
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed ADLockAble) vWhat (K_VW2.UnitToLock) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_AND_A.A_GLOB.GetUnitToLock
		/// </summary>
		/// <pubtheritdocid />
		public ADLockAble UnitToLock
		{
			get
				{
					return ELElementImpl.UnitToLockImpl(this);
				}
		}
		/// <summary>
		/// service communication ARG_IN(typed ELElement) GetLgetelemcache 
		/// result of JavaMacro CLIENT.PROF.MAIN.PROF.ELEMS.OBJDEF.BUSPROCESS.ACTIVITY.DIA.PARTWORK.PARTDIA.CHEPARTN.GetElementCache
		/// </summary>
		/// <pubtheritdocid />
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// upd-function communication ELEM ELEM O-OBJECT (typed ELElement) duplicateElement (K_UPD.Duplicate) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_AND_A.A_GLOB.DuplicateElement
		/// </summary>
		/// <pubtheritdocid />
		public ELElement DuplicateElement()
		{
			// The copy is made by the helper and returned as a plain element, not as this class.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>upd-sequence communication upd-std(typed ELElement) lockthisUnit</summary>
		/// <pubtheritdocid />
		public void LockUnit()
		{
			// Locking and unlocking act on the unit the helper chooses for this element; see
			// UnitToLock for which unit that is.
			ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>upd-sequence communication upd-std(typed ELElement) unlockthisUnit</summary>
		/// <pubtheritdocid />
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed ELRelshipBinDir) vWhat (K_VW2.RelshipBinDirTarget) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_ABSELM.AB_LMB.GetRelshipBinDirTarget
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed MMCreateTemplate) vWhat (K_VW2.CreateTemplateOfInstance) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.CreateTemplateOfInstance
		/// </summary>
		/// <pubtheritdocid />
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
				{
					return ELElementImpl.CreateTemplateOfInstanceImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed ELValSpecELElement) vWhat (K_VW2.ValSpecElement) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_ABSELM.AB_LMB.ValSpecElement
		/// </summary>
		/// <pubtheritdocid />
		public List<ELValSpecELElement> ValSpecElement
		{
			get
				{
					return ELElementImpl.ValSpecElementImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELElement) ViewReq voclTrg(typed ADNElement) vWhat (K_VW2.NotificationElement) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_ABSELM.A_LMA_NTF.NotificationElement
		/// </summary>
		/// <pubtheritdocid />
		public List<ADNElement> NotificationElement
		{
			get
				{
					return ELElementImpl.NotificationElementImpl(this);
				}
		}
		/// <summary>specific method metaName - see ELObject</summary>
		/// <pubtheritdocid />
		public string MetaName
		{
			get
				{
					return ELObjectImpl.MetaNameImpl(this);
				}
		}
		/// <summary>specific method getSInfobyM2Attribute - see ELObject</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="refObj">reference object</param>
		/// <returns>String value of type M2Object</returns>
		/// 
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>specific method getSInfo - see ELObject</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="kind">kind of (virtual) attribute . Enumerated type of ELObject</param>
		/// <returns>STR; String value of virtual attribute</returns>
		/// 
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>specific method getVLInfobyM2Attribute - see ELObject</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="refObj">reference object</param>
		/// <returns>Integer value of type M2Object</returns>
		/// 
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>specific method getVLInfo - see ELObject</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="kind">kind of (virtual) attribute . Enumerated type of ELObject</param>
		/// <returns>Long Integer value of virtual attribute</returns>
		/// 
		public Int32 GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// calculate communication BOOLEAN (typed ELObject) hasRead 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.HasRead
		/// </summary>
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="refObj">role as reference object</param>
		/// <returns>boolean: contained in profiles assigned for role</returns>
		/// 
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELObject) GetIOvibym2 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetInViewByM2Attribute
		/// </summary>
		/// <param name="refObj">referenced element</param>
		/// <pubtheritdocid />
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// calculate communication ELEM O-OBJECT (typed ELObject) metaClass (K_VATTRABLE.MetaClass) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.MetaClass
		/// </summary>
		/// <pubtheritdocid />
		public ELM2Class MetaClass
		{
			get
				{
					return ELObjectImpl.MetaClassImpl(this);
				}
		}
		/// <summary>
		/// preset communication ELEM O-MEETC(typed MEModelElement) elementColor 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.ElementColor
		/// </summary>
		/// 
		public string ElementColor
		{
			get
				{
					return MEModelElementImpl.ElementColorImpl(this);
				}
		
			set
				{
					// Colour is written through the model-element helper; the value is passed as
					// the string given.
					MEModelElementImpl.SetElementColorImpl(this, value);
				}
		}
		/// <summary>
		/// calculate communication MM2S O-RSTR (typed MEModelElement) meModelName (K_VATTRABLE.MEModelName) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAMNAME.MEModelName
		/// </summary>
		/// 
		public string MEModelName
		{
			get
				{
					return MEModelElementImpl.MEModelNameImpl(this);
				}
		}
		/// <summary>
		/// calculate communication MM2S O-RSTR (typed MEModelElement) dataModelName (K_VATTRABLE.DataModelName) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METADATAMNAME.DataModelName
		/// </summary>
		/// 
		public string DataModelName
		{
			get
				{
					return MEModelElementImpl.DataModelNameImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) GetElementContentStereoCall 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetContentStereotypeByClass
		/// </summary>
		/// <param name="kind">M2Class to fetch stereotypes for</param>
		/// 
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) GetElementContentCType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetCreateTemplateByClass
		/// </summary>
		/// <param name="kind">M2Class to fetch creation templates for</param>
		/// 
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) GetElementFirstCStypeCall 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetFirstValidContentStereotype
		/// </summary>
		/// <param name="kind">M2Class to fetch stereotypes for</param>
		/// 
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) GetPElementContentTS 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.KnownTypeSystems
		/// </summary>
		/// 
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
				{
					return MEModelElementImpl.KnownTypeSystemsImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) ViewReq voclTrg(typed MEModelElement) vWhat (K_VW2.MappingTargetElement) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetModelElement
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) ViewReq voclTrg(typed PRPresContext) vWhat (K_VW2.PresContext) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetPresContext
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) ViewReq voclTrg(typed MModel) vWhat (K_VW2.DataModel) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAMDATAM.DataModel
		/// </summary>
		/// 
		public MEPackage DataModel
		{
			get
				{
					return MEModelElementImpl.DataModelImpl(this);
				}
		}
		/// <summary>
		/// service communication O-STR(typed MMProfile) getPresetMapping enum-in %kModelType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAEC.GetPresetMapping
		/// </summary>
		/// <param name="item">kind of model type</param>
		/// 
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>upd-sequence communication upd-std(typed MEModelElement) buildproxyconn pgm-in %proxyBuildInformation str-in %mappingName</summary>
		/// <param name="proxyBuildInformation">information to build instances</param>
		/// <param name="mappingName">name of the mapping package</param>
		/// 
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Both strings are handed on unchanged; their format is checked, if at all, by the
			// helper.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/// <summary>
		/// analysis communication ARG_IN(typed MEModelElement) GetPRPresContent 
		/// result of JavaMacro CLIENT.PROF.PRES.ELEM.IT_PCONT.IT_ACTOR.ModelMethods.implementedSpecificMethods.ModelMethods.GetPRPresContent
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MEModelElement) ViewReq voclTrg(typed ACPartition) vWhat (K_VW2.ActivityPartition) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAAC.ActivityPartition
		/// </summary>
		/// 
		public List<ACPartition> ActivityPartition
		{
			get
				{
					return MEModelElementImpl.ActivityPartitionImpl(this);
				}
		}
		/// <summary>
		/// service communication ARG_IN(typed MEModelElement) get-consider 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIA.Consider
		/// </summary>
		/// 
		public List<IAConsider> Consider
		{
			get
				{
					return MEModelElementImpl.ConsiderImpl(this);
				}
		}
		/// <summary>
		/// service communication ARG_IN(typed MEModelElement) get-ignore 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIA.Ignore
		/// </summary>
		/// 
		public List<IAIgnore> Ignore
		{
			get
				{
					return MEModelElementImpl.IgnoreImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMCommentContainerAble) ViewReq voclTrg(typed GCConcept) vWhat (K_VW2.RealizedConcept) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.STAKEHOLD.RealizedConcept
		/// </summary>
		/// 
		public List<GCConcept> RealizedConcept
		{
			get
				{
					return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
				}
			set
				{
					// Setting the realized concepts replaces them through the helper;
					// ReplaceRealizedConcepts is the separate list-based path.
					MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
				}
		}
		/// <summary>upd-sequence communication upd-std(typed MMCommentContainerAble) fixRealizedConceptPath upd-sequence upd-std(typed MMCommentContainerAble) modifyByM2Attr pgm-in %seq-seq-upd-in %ohElem</summary>
		/// <param name="seq">SEQ-Objects to replace</param>
		/// 
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		/// <summary>
		/// service communication ARG_IN(typed MMCommentContainerAble) get-comment seq-seq-in %kind 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_REL.AP_COMM.GetOwnedComment
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMCommentContainerAble) ViewReq voclTrg(typed GCConceptRealization) vWhat (K_VW2.OutgoingConceptRealization) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_ABSELM.AB_LMB.OutgoingConceptRealization
		/// </summary>
		/// 
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
				{
					return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed METermAble) ViewReq voclTrg(typed METerm) vWhat (K_VW2.Term) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAKEY.Term
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// service communication ARG_IN(typed METermAble) set-term 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAKEY.SetTerm
		/// </summary>
		/// 
		public void SetTerm(List<METerm> newVal)
		{
			// The new term list is passed as given.
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>specific method clientKind - see ADClientAble</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		public Int32 ClientKind
		{
			get
				{
					return ADClientAbleImpl.ClientKindImpl(this);
				}
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) findElementByPattern 
		/// result of JavaMacro CLIENT.PROF.BP.OBJDEF.ELEM.IMPGB.Gettyp
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADClientAble) ViewReq voclTrg(typed PRPresContext) vWhat (K_VW2.PresentationContext) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAPRES.PresentationContext
		/// </summary>
		/// 
		public PRPresContext PresentationContext
		{
			get
				{
					return ADClientAbleImpl.PresentationContextImpl(this);
				}
		}
		/// <summary>service communication ARG_IN(typed ADClientAble) get-annotationtree</summary>
		/// <pubternal Version="501-009" DocType="impl" />
		/// 
		/// <returns>ARG_AnnotationNode tree structure</returns>
		/// 
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) get-configclientjump 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.CONFIGIT.ConfigClientJump
		/// </summary>
		/// <param name="ohProfile">profile context</param>
		/// <param name="ohMeta">client context</param>
		/// <param name="kCTree">mode</param>
		/// <param name="isReverse">reverse search</param>
		/// 
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) get-configclientprofilelist 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.CONFIGIT.ConfigClientProfileList
		/// </summary>
		/// <param name="kCTree">mode</param>
		/// 
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) get-findprofilecontent 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.CONFIGIT.FindProfileContent
		/// </summary>
		/// <param name="kCTree">mode</param>
		/// <param name="strPattern">search pattern</param>
		/// <param name="isCaseSensitive">use case sensitive</param>
		/// <param name="ohM2Class">limit to type, action-level-0 for object</param>
		/// 
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>service communication ARG_IN(typed ADClientAble) get-modifyExpressionDlgInit</summary>
		/// <pubternal Version="501-009" DocType="impl" />
		/// 
		/// <returns>choosen value, list of possible values</returns>
		/// 
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) getstatusinfo seq-seq-in %Mode seq-seq-out %SeqD 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUI.GetStatusInfo
		/// </summary>
		/// <param name="seqMode">which information to retrieve</param>
		/// 
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) getxbrjumpcontext 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUI.GetXBrowserJumpContext
		/// </summary>
		/// <param name="kLocation">location</param>
		/// <param name="ohContext">context</param>
		/// 
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary>service communication ARG_IN(typed ADClientAble) getxbrjump</summary>
		/// <pubternal Version="501-009" DocType="impl" />
		/// 
		/// <param name="kLocation">location</param>
		/// <returns>selected items, further items (children)</returns>
		/// 
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>upd-gui communication upd-dialog(typed ADClientAble) &gt;select xdown1 x upd-gui upd-updsave updSave</summary>
		/// <pubternal Version="501-009" DocType="impl" />
		/// 
		/// <param name="item">new value</param>
		/// 
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADClientAble) ViewReq voclTrg(typed ADAnnotation) vWhat (K_VW2.Annotation) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUI.Annotation
		/// </summary>
		/// 
		public List<ADAnnotation> Annotation
		{
			get
				{
					return ADClientAbleImpl.AnnotationImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADClientAble) ViewReq voclTrg(typed MESection) vWhat (K_VW2.Section) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAMSEC.Section
		/// </summary>
		/// 
		public List<MESection> Section
		{
			get
				{
					return ADClientAbleImpl.SectionImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADClientAble) ViewReq voclTrg(typed PRAnalysisDia) vWhat (K_VW2.StartAnalysisDia) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_AND_A.A_GLOB.StartAnalysisDia
		/// </summary>
		/// 
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
				{
					return ADClientAbleImpl.StartAnalysisDiaImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADClientAble) ViewReq voclTrg(typed PRAnalysisDia) vWhat (K_VW2.EndAnalysisDia) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_AND_A.A_GLOB.EndAnalysisDia
		/// </summary>
		/// 
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
				{
					return ADClientAbleImpl.EndAnalysisDiaImpl(this);
				}
		}
		/// <summary>specific method getModifyByM2AttrOhValueList - see ADM2AttrModifyAble</summary>
		/// <param name="kVAttr">virtual attribute as degree of freedom</param>
		/// <param name="kVOcl">selection must either have exact this kind</param>
		/// <param name="isExact">or a child/descendant kind</param>
		/// 
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %modifyDialogFolderInitDlg enum-in %kVOcl enum-in %role ohc-in %ohFolder enum-in %kVAttr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUIF.GetModifyDialogFolderDlgInit
		/// </summary>
		/// <param name="ohFolder">reference object (the folder)</param>
		/// <param name="role">role of self element or object (adusrrole)</param>
		/// <param name="kVOcl">ADClientAble</param>
		/// <param name="kVAttr">VirtualAttribute</param>
		/// 
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %TabFolderInitDlg enum-in %kVOcl enum-in %role ohc-in %ohFolder enum-in %kVAttr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetModifyDialogFolderTabDlgInit
		/// </summary>
		/// <param name="ohFolder">reference object (the folder)</param>
		/// <param name="role">role of self element (adusrrole)</param>
		/// <param name="kVOcl">ADClientAble</param>
		/// <param name="kVAttr">VirtualAttribute</param>
		/// 
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>specific method getModifyNameDlgInit - see ADM2AttrModifyAble</summary>
		/// 
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADM2AttrModifyAble) GetLdeleteTabCell 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabCellModifyDelete
		/// </summary>
		/// <param name="ohCell">cell specficiation</param>
		/// <param name="strValue">string representation</param>
		/// <param name="seqValue">ohel representation</param>
		/// 
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ADM2AttrModifyAble) GetTabCellObjectList 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabCellObjectList
		/// </summary>
		/// <param name="ohCell">cell specficiation</param>
		/// <param name="strPattern">search string (with optional wildcards)</param>
		/// <param name="withName">search in properties too</param>
		/// 
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>specific method getTabCell - see ADM2AttrModifyAble</summary>
		/// 
		/// <param name="item">element which cell shold be loaded</param>
		/// 
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %TabCreateTemplateObjectList enum-in %kVOcl seq-seq-in %pattern seq-seq-in %kind ohc-in %ohTmpl enum-in %kVAttr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabCreateTemplateObjectList
		/// </summary>
		/// <param name="ohTmpl">create template</param>
		/// <param name="kVOcl">cell specficiation</param>
		/// <param name="kVAttr">cell specficiation</param>
		/// <param name="strPattern">search string (with optional wildcards)</param>
		/// <param name="withName">search in properties too</param>
		/// 
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %TabCreateTemplateInitDlg enum-in %kVOcl enum-in %kVAttr seq-seq-str-in %strType seq-seq-str-in %strAttr seq-seq-ohc-in %ohElem boolean-in %hasVAttrSecon boolean-in %wantColor str-in %strColorLabel boolean-in %wantText 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabCreateTemplate
		/// </summary>
		/// <param name="kVOcl">mode</param>
		/// <param name="isExact">include subclasses</param>
		/// <param name="kVAttr">additional virtual attribute</param>
		/// <param name="strType">names of stereotypes&apos; model</param>
		/// <param name="strAttr">names of valid stereotypes</param>
		/// <param name="ohElem">next ADClientAble element</param>
		/// <param name="hasVAttrSecond">has virtual attribute second column</param>
		/// <param name="wantColor">only enumerated staff will be returned</param>
		/// <param name="strColorLabel">headline second table column</param>
		/// <param name="wantText">only enumerated staff will be returned</param>
		/// 
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>specific method getTabElementRelshipTypeList - see ADM2AttrModifyAble</summary>
		/// 
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %TabElementInitDlg boolean-in %wantColor str-in %strColorLabel boolean-in %wantText seq-seq-ohc-in %seqPropHidden 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabElement
		/// </summary>
		/// <param name="wantColor">mark columns be initialized</param>
		/// <param name="strColorLabel">color label to display</param>
		/// <param name="wantText">mark columns be initialized</param>
		/// <param name="seqPropHidden">hide this properties</param>
		/// 
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) %TabModifyRowd boolean-in %wantColor str-in %strColorLabel boolean-in %wantText seq-seq-ohc-in %seqPropHidden 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabElementRowList
		/// </summary>
		/// <param name="wantColor">mark columns be initialized</param>
		/// <param name="strColorLabel">color label to display</param>
		/// <param name="wantText">mark columns be initialized</param>
		/// <param name="seqPropHidden">hide this properties</param>
		/// 
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>specific method getTabElementRowTypeList - see ADM2AttrModifyAble</summary>
		/// 
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) getTabRelshipList enum-in %kVOcl boolean-in %isExact enum-in %kVAttr seq-seq-str-in %strType seq-seq-str-in %strAttr seq-seq-ohc-in %ohElem boolean-in %hasVAttrSecon boolean-in %wantColor str-in %strColorLabel boolean-in %wantText 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabRelshipList
		/// </summary>
		/// <param name="kVOcl">mode</param>
		/// <param name="isExact">include subclasses</param>
		/// <param name="kVAttr">additional virtual attribute</param>
		/// <param name="strType">names of stereotypes&apos; model</param>
		/// <param name="strAttr">names of valid stereotypes</param>
		/// <param name="ohElem">next ADClientAble element</param>
		/// <param name="hasVAttrSecond">has virtual attribute second column</param>
		/// <param name="wantColor">controls color initialization</param>
		/// <param name="strColorLabel">controls color initialization</param>
		/// <param name="wantText">flag to request label</param>
		/// 
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) getTabRowList enum-in %kVOcl boolean-in %isExact enum-in %kVAttr seq-seq-str-in %strType seq-seq-str-in %strAttr seq-seq-ohc-in %ohElem boolean-in %hasVAttrSecon boolean-in %wantColor str-in %strColorLabel boolean-in %wantText 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetTabRowList
		/// </summary>
		/// <param name="kVOcl">mode</param>
		/// <param name="isExact">include subclasses</param>
		/// <param name="kVAttr">additional virtual attribute</param>
		/// <param name="strType">names of stereotypes&apos; model</param>
		/// <param name="strAttr">names of valid stereotypes</param>
		/// <param name="ohElem">next ADClientAble element</param>
		/// <param name="hasVAttrSecond">has virtual attribute second column</param>
		/// <param name="wantColor">controls color initialization</param>
		/// <param name="strColorLabel">controls color initialization</param>
		/// <param name="wantText">flag to request label</param>
		/// 
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADM2AttrModifyAble) getXTabElementContent boolean-in %wantColor str-in %strColorLabel boolean-in %wantTemplate seq-enum-in %seqType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUITAB.GetXTabElementContent
		/// </summary>
		/// <param name="wantColor">controls color initialization</param>
		/// <param name="strColorLabel">controls color initialization</param>
		/// <param name="wantTemplate">Content element</param>
		/// <param name="seqType">do not fetch ADClientElement of this types type</param>
		/// 
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>upd-gui communication upd-updsave upd-gui upd-modifyNameDlgCheck.Externe ruft ModifyByM2AttrEditField auf (edit diag)</summary>
		/// <pubternal Version="16.0.3.2" DocType="impl" />
		/// 
		/// <param name="seq">new values to modify</param>
		/// 
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The edit values are handed over as a list and applied by the helper in one call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>upd-sequence communication upd-std(typed ADM2AttrModifyAble) TabModify upd-sequence upd-std(typed ADM2AttrModifyAble) modifyByM2Attr TabModify update Cell</summary>
		/// <param name="ohCell">cell specficiation</param>
		/// <param name="strValue">string representation</param>
		/// <param name="seqValue">ohel representation</param>
		/// 
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>upd-sequence communication upd-std(typed ADM2AttrModifyAble) TabManipulateTemplates create-Notneed</summary>
		/// <param name="ohTmpl">create template</param>
		/// <param name="kVOcl">mode</param>
		/// <param name="kVAttr">additional virtual attribute</param>
		/// <param name="seqElem">next ADClientAble element</param>
		/// 
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>upd-sequence communication upd-std(typed ADM2AttrModifyAble) TabModify upd-sequence upd-std(typed ADM2AttrModifyAble) modifyByM2Attr TabModify updateRows</summary>
		/// <param name="seqCell">All Arg_TabCellModify objects which should be changed</param>
		/// 
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// All cell changes in the list are passed in one call to the helper.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// service communication O-LOG(typed MMStereotypeAble) getBOvSTPropValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetPropBoolValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// service communication O-NUM(typed MMStereotypeAble) getIOvSTPropValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetPropLongValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// service communication O-STR(typed MMStereotypeAble) getSOvSTPropValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetPropStringValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// markup communication STR (typed MMStereotypeAble) Getstp 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.Getstp
		/// </summary>
		/// 
		public List<String> PropValueList
		{
			get
				{
					return MMStereotypeAbleImpl.PropValueListImpl(this);
				}
		}
		/// <summary>
		/// preset communication VSTR O-STR(typed MMStereotypeAble) stereotypeName 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.SterotypeName
		/// </summary>
		/// 
		public string StereotypeName
		{
			get
				{
					return MMStereotypeAbleImpl.StereotypeNameImpl(this);
				}
		}
		/// <summary>
		/// preset communication ELEM O-STR(typed MMStereotypeAble) stereotypePropertyInfo 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.Stereotypepropertyinfo
		/// </summary>
		/// 
		public string StereotypePropertyInfo
		{
			get
				{
					return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
				}
			set
				{
					MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
				}
		}
		/// <summary>
		/// calculate communication LSTR (typed MMStereotypeAble) GetDisplayType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetDisplayType
		/// </summary>
		/// <param name="kind">listing target</param>
		/// 
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		/// <summary>
		/// calculate communication BOOLEAN (typed MMStereotypeAble) isCloneAbleElement 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.IsCloneAbleElement
		/// </summary>
		/// <pubternal />
		/// 
		public bool IsCloneAbleElement
		{
			get
				{
					return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
				}
		}
		/// <summary>
		/// service communication O-LOG(typed MMStereotypeAble) getBOvSTOpValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetStereotypeTSOptionBoolValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// service communication O-NUM(typed MMStereotypeAble) getIOvSTOpValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetStereotypeTSOptionLongValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// service communication O-STR(typed MMStereotypeAble) getSOvSTOpValue ohc-in %refObj str-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetStereotypeTSOptionStringValue
		/// </summary>
		/// <param name="refObj">stereotype property to read value</param>
		/// <param name="pattern">additional filter</param>
		/// 
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// markup communication STR (typed MMStereotypeAble) SterotypeTSOptValue 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.StereotypeTSOptionValueList
		/// </summary>
		/// 
		public List<String> StereotypeTSOptionValueList
		{
			get
				{
					return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
				}
		}
		/// <summary>
		/// preset communication ELEM O-STR(typed MMStereotypeAble) stereotypeTSOptionInfo 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.StereotypeTSOptInfo
		/// </summary>
		/// 
		public string StereotypeTSOptionInfo
		{
			get
				{
					return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
				}
			set
				{
					MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) ViewReq voclTrg(typed ELM2TypedElementCnstr) vWhat (K_VW2.AttrCnstrEffective) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUI.AttrCnstrEffective
		/// </summary>
		/// <param name="refObj">reference object</param>
		/// 
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) ViewReq voclTrg(typed MMStereotypeProperty) vWhat (K_VW2.StereotypeProperty) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetStereotypeProperty
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		/// <summary>
		/// analysis communication ARG_IN(typed MMStereotypeAble) getSTPbyStr-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetStereoPropValueByPattern
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// service communication ARG_IN(typed MMStereotypeAble) get-stereotypetsOption 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetStereotypeTSOption
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		/// <summary>
		/// analysis communication ARG_IN(typed MMStereotypeAble) getSTSOpbyStr-in %pattern 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetStereotypeTSOptionValueByPattern
		/// </summary>
		/// <param name="pattern">search string (with optional wildcards)</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// service communication ARG_IN(typed MMStereotypeAble) get-syncedStereoType ohc-in %refObj 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOInstance.GetSyncedStereotypeAble
		/// </summary>
		/// <param name="refObj">filter synced object with this stereotype</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// upd-sequence communication upd-std(typed MMStereotypeAble) set-syncedStereoType 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOInstance.SetSyncedStereotypeAble
		/// </summary>
		/// <param name="newVal">new synced object with this stereotype</param>
		/// 
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) GetLstabstereooutbystereo 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreReUc.GetOutgoingRelatedElementByStereotype
		/// </summary>
		/// <param name="refObj">filter objects with this stereotype</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) GetLstabstereoinbystereo 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreReUc.GetIncomingRelatedElementByStereotype
		/// </summary>
		/// <param name="refObj">filter objects with this stereotype</param>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// calculate communication O-NSV (typed MMStereotypeAble) getStereotypePropertyNameValue 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetStereotypePropertyNameValue
		/// </summary>
		/// 
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		/// <summary>
		/// calculate communication O-NSV (typed MMStereotypeAble) getStereotypeTSOptionNameValue 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.getStereotypeTSOptionNameValue
		/// </summary>
		/// 
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item)
		{
			// The element is handed to the stereotype helper, which drives the assignment.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// upd-function communication ELEM O-OBJECT (typed MMStereotypeAble) cloneElement (K_UPD.Clone) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOCL.CloneElement
		/// </summary>
		/// 
		public MMStereotypeAble CloneElement()
		{
			// Cloning is done by the stereotype helper and returns a stereotype-able element, not
			// this class.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// upd-sequence communication upd-std(typed MMStereotypeAble) cloStyle 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOCl.CompletelySynchronizeOthers
		/// </summary>
		/// 
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		/// <summary>
		/// upd-sequence communication upd-std(typed MMStereotypeAble) cloStyle 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOCl.CompletelySynchronizeThis
		/// </summary>
		/// 
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>upd-gui communication upd-updsave.Externe ruft ModifyByM2AttrEditField auf (edit diag)</summary>
		/// <param name="seqName">name of stereotype property</param>
		/// <param name="seqValue">value of stereotype property</param>
		/// <param name="seqDefault">kind of value</param>
		/// <param name="checkCnstr">should value be verified by constraints</param>
		/// 
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>upd-gui communication upd-updsave.Externe ruft ModifyByM2AttrEditField auf (edit diag)</summary>
		/// <param name="seqName">name of stereotype property</param>
		/// <param name="seqValue">value of stereotype property</param>
		/// <param name="seqDefault">kind of value</param>
		/// <param name="checkCnstr">should value be verified by constraints</param>
		/// 
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// analysis communication ARG_IN(typed MMStereotypeAble) getOwnedFormat seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STereFor.GetOwnedFormat
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		/// <summary>
		/// analysis communication O-OBJECT(typed MMStereotypeAble) getOwnedStereotypePropValSpec seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOP.GetOwnedStereotypePropertyValSpec
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// analysis communication O-OBJECT(typed MMStereotypeAble) getOwnedStStereotypeSTOptValSpec seq-seq-in %behF 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STreOpt.GetOwnedStereotypeTSOptionValSpec
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) ViewReq voclTrg(typed ADSyncedElement) vWhat (K_VW2.OwnedSyncedStereotypeAble) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAMSEC2.OwnedSyncedStereotypeAble
		/// </summary>
		/// 
		public ADSyncedElement OwnedSyncedElement
		{
			get
				{
					return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed MMStereotypeAble) ViewReq voclTrg(typed ADSyncedElement) vWhat (K_VW2.SyncedStereotypeAble) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAMSEC2.SyncedStereotypeAble
		/// </summary>
		/// 
		public ADSyncedElement SyncedElement
		{
			get
				{
					return MMStereotypeAbleImpl.SyncedElementImpl(this);
				}
		}
		/// <summary>
		/// preset communication VATTR
		/// ELEM
		/// O-OBJECT(typed MMStereotypeAble) stereotype (K_VATTRABLE.RealStereotype)
		///
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOInstance.Stereotype
		/// </summary>
		/// 
		public MMStereotype Stereotype
		{
			get
				{
					return MMStereotypeAbleImpl.StereotypeImpl(this);
				}
		
			set
				{
					// Setting the stereotype goes through the stereotype helper; the value may be
					// any stereotype the helper accepts.
					MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
				}
		}
		/// <summary>
		/// calculate communication VATTR
		/// ELEM
		/// O-OBJECT(typed MMStereotypeAble) createTemplate (K_VATTRABLE.RealCreateTemplate)
		///
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.SPRStUc.STOCl.CreateTemplate
		/// </summary>
		/// 
		public MMCreateTemplate CreateTemplate
		{
			get
				{
					return MMStereotypeAbleImpl.CreateTemplateImpl(this);
				}
		}
		/// <summary>
		/// calculate communication NUM (typed ELContAsgnAble) contSortOrder 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IMPGB.ContSortOrder
		/// </summary>
		/// <pubtheritdocid />
		public Int32 ContSortOrder
		{
			get
				{
					return ELContAsgnAbleImpl.ContSortOrderImpl(this);
				}
			set
				{
					// Sort order within the owner is written through the containment helper.
					ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
				}
		}
		/// <summary>
		/// preset communication VATTR
		/// ELEM
		/// O-ENUM(typed ELContAsgnAble) asgnKind (K_VATTRABLE.AsgnKind)
		///
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IMPGB.AsgnKind
		/// </summary>
		/// <pubtheritdocid />
		public K_CONTASGN AsgnKind
		{
			get
				{
					return ELContAsgnAbleImpl.AsgnKindImpl(this);
				}
			set
				{
					// The assignment kind is written through the containment helper.
					ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
				}
		}
		
		/// <summary>
		/// calculate communication ARG_IN(typed ELContAsgnAble) isTransitiveChildOf ohc-in %refObj 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAOWNTCHILD.IsTransitiveChildOf
		/// </summary>
		/// <pubternal />
		/// 
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELContAsgnAble) ViewReq voclTrg(typed ELContainerAble) vWhat (K_VW2.OwnerTransitive) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAOWNT.GetOwnerTransitive
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELContAsgnAble) ViewReq voclTrg(typed ELContainerAble) vWhat (K_VW2.SelfAndOwnerTransitive) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAOWNT.GetSelfAndOwnerTransitive
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// <pubtheritdocid />
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELContAsgnAble) ViewReq voclTrg(typed ELElement) vWhat (K_VW2.VersionRoot) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAOWNT.VersionRoot
		/// </summary>
		/// <pubtheritdocid />
		public ELElement VersionRoot
		{
			get
				{
					return ELContAsgnAbleImpl.VersionRootImpl(this);
				}
		}
		/// <summary>
		/// analysis communication ARG_IN(typed ELContAsgnAble) getTypedOwner enum-in %kind 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAOWNT.GetFirstOwnerWhichIsConformTo
		/// </summary>
		/// <param name="kind">size of set = 1</param>
		/// <pubtheritdocid />
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// preset communication VATTR
		/// ELEM
		/// O-OBJECT(typed ELContAsgnAble) owner (K_VATTRABLE.RealOwner)
		///
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IMPGB.Owner
		/// </summary>
		/// setter, by ohm-gb, zut-gb for "hidden" context easiness
		/// <pubtheritdocid />
		public ELContainerAble Owner
		{
			get
				{
					return ELContAsgnAbleImpl.OwnerImpl(this);
				}
			set
				{
					// Changing the owner moves the element through the containment helper; this
					// class keeps no owner of its own.
					ELContAsgnAbleImpl.SetOwnerImpl(this, value);
				}
		}
		
		/// <summary>specific method findDlgName - see ADFindAble</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <returns>Value of findDlgName</returns>
		/// 
		public string FindDlgName
		{
			get
				{
					return ADFindAbleImpl.FindDlgNameImpl(this);
				}
		}
		/// <summary>specific method getValueReuseAble - see ELValueContainerAble</summary>
		/// 
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>specific method setValueReuseAble - see ELValueContainerAble</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="newVal">New Value for ValueReUseAbleList</param>
		/// 
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// The new list is handed over as given and stored by the helper.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIN3.UUID
		/// </summary>
		/// 
		public string UUID
		{
			get
				{
					return ELUUIDAbleImpl.UUIDImpl(this);
				}
			set
				{
					// The UUID is written through the shared helper; InnoRef has no setter here.
					ELUUIDAbleImpl.SetUUIDImpl(this, value);
				}
		}
		/// <summary>
		///
		///result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIN3.InnoRef
		/// </summary>
		/// <pubtheritdocid />
		public string InnoRef
		{
			get
				{
					return ELUUIDAbleImpl.InnoRefImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELUUIDAble) GetLclblbycon 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIN3.GetHyperlinkReferenceAble
		/// </summary>
		/// 
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELUUIDAble) ViewReq voclTrg(typed ELTranslatedValue) vWhat (K_VW2.TranslatedValueOwn) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIN3.TranslatedValue
		/// </summary>
		/// <pubtheritdocid />
		public List<ELTranslatedValue> TranslatedValue
		{
			get
				{
					return ELUUIDAbleImpl.TranslatedValueImpl(this);
				}
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELUUIDAble) ViewReq voclTrg(typed ELM2Attribute) vWhat (K_VW2.AnnExtNotToTranslateAttribute) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAIN3.NotToTranslateAttribute
		/// </summary>
		/// <param name="behaviourFlags">behavior marks for method</param>
		/// 
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// 
		/// <param name="ohRef">reference element for types der element</param>
		/// <param name="cWhat">spoted mark als uebertragen werden enum K_CW2 die Information ist</param>
		/// <param name="pattern">search pattern</param>
		/// <param name="kind">enum value of reference kind</param>
		/// <param name="mode">search options</param>
		/// <param name="selLimit">optional result size limit</param>
		/// <param name="useTranslation">mode applies to translated text</param>
		/// <returns>ARG_Info object</returns>
		/// 
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			// Internal helper access: all arguments are passed unchanged to the shared info
			// request.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// 
		/// <param name="ohRef">reference element for types der element</param>
		/// <param name="voclTrg">type of the element to view</param>
		/// <param name="vWhat">mark of relation, typ of MEView2 (element)</param>
		/// <param name="pattern">search pattern</param>
		/// <param name="kind">kind of the element</param>
		/// <param name="mode">search options</param>
		/// <param name="selLimit">optional result size limit</param>
		/// <param name="isExact">conformity (true) or exact kind (false)</param>
		/// <param name="sortIt">should items be sort</param>
		/// <param name="cmp">compare</param>
		/// <param name="ohStereo">stereotype element</param>
		/// <param name="isExactStereotype">use exact or deriving stereotype</param>
		/// <returns>ARG_View object</returns>
		/// 
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			// Internal view access with every view option exposed; the public view methods above
			// fix most of these values themselves.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// calculate communication VNUM (typed ELObject) Getvibym2 - getter
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetVIInfoByM2Attribute
		/// </summary>
		/// <param name="refObj">reference object</param>
		/// 
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// calculate communication VNUM (typed ELObject) GetvibyVAttr - getter
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetVIInfoByVAttr
		/// </summary>
		/// <param name="kind">attribute name</param>
		/// 
		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// markup communication ARG_OUT(typed ELObject) ViewReq voclTrg(typed ELObject) vWhat (K_VW2.ViewByM2Attribute) 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.E_CLIENT.GetViewByM2Attribute
		/// </summary>
		/// <param name="refObj">reference object (m2attr)</param>
		/// 
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>getter specific method
		/// getDTree - see ADClientAble</summary>
		/// 
		/// <pubternal Version="C#" DocType="impl" />
		/// 
		/// <param name="item">the tree mode object</param>
		/// 
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// The tree mode element is passed through to the client helper.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// service communication ARG_IN(typed ADClientAble) %DialogFolderCreateDlg enum-in %kVOcl enum-in %role ohc-in %ohFolder enum-in %kVAttr 
		/// result of JavaMacro CLIENT.PROF.BP.PERSON.OBJDEF.ELEM.IT_ACTOR.BASE.METAGUIF.GetDialogFolderCreate
		/// </summary>
		/// <param name="ohFolder">reference object (the folder)</param>
		/// <param name="role">role of self element (adusrrole)</param>
		/// <param name="kVOcl">ADClientAble</param>
		/// <param name="kVAttr">VirtualAttribute</param>
		/// 
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>internal Constructor of BPInteractionSpecificationImpl</summary>
		/// <pubternal />
		/// <param name="id">matryoshkaId: innermost level of currentId ? new(tenv ,classid (,configId))</param> 
		/// 
		internal BPInteractionSpecificationImpl(SrvId id) : base(id)
		{
			// The element holds no state of its own beyond the id kept by the base class, so every
			// feature above is fetched or changed through the server on each call.
			;
		}
	}
}
