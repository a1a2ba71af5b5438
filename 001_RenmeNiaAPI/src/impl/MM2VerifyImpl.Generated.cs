/*
 * Acts as a client-side proxy for a server object that holds verify data. The class takes its
 * identity from SrvId and answers each interface member in one of two ways: it passes itself to a
 * static helper of the matching implementation class, or it builds a memory telegram, sends it on
 * the context's connection and decodes the reply. The two members that build their own telegrams
 * are VerifyMsg and GetMM2Verify. Both write the same leading fields in the same order: an
 * element-class enum, a command enum, the current login id or null, and this object's id.
 * VerifyMsg then appends a view argument and reads back a sequence of ids, while GetMM2Verify
 * appends nothing and reads back at most one argument object. The class declares no fields and
 * caches nothing, so every read of VerifyMsg sends a fresh request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	// class for V-Attribute(s) of Table:ELElement Attr.Name:VerifyMsg
	internal class MM2VerifyImpl
		: SrvId,
		  icw2meta.MM2Verify,
		  icw2elem.ELM2Verify,

		  icw2elem.ELContainerAble,
		  icw2elem.ELDeleteAble,
		  icw2elem.ELElement,
		  icw2elem.ELObject,
		  icw2elem.ELContAsgnAble,
		  icw2elem.ELUUIDAble,
		  icw2meta.MMMetaCommentAble,
		  icw2meta.MMMetamodelElement,
		  icw2meta.ADClientAble,
		  icw2meta.ADM2AttrModifyAble
	{
		/// <summary>
		/// The verify messages are fetched from the server on every read; the getter passes this
		/// object to the static worker below, so the same request code serves any MM2Verify.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMVerifyMsg> VerifyMsg
		{
			get
			{
				return VerifyMsgImpl(this);
			}
		}
		/// <summary>
		/// Static, and it depends only on the MM2Verify interface, not on this class. id must have
		/// a non-null Context: Context.Connection and Context.Login are dereferenced, so a null
		/// Context throws NullReferenceException before anything is sent.
		/// </summary>
		internal static System.Collections.Generic.List<icw2meta.MMVerifyMsg> VerifyMsgImpl(icw2meta.MM2Verify id)
		{
			SrvConnection con = id.Context.Connection;
			// The telegram type and table are numeric literals cast to the SrvDataTelegram enums.
			// GetMM2VerifyImpl below uses the same two values, so the two requests differ only in
			// what is written after them.
			SrvMemTelegram req = new SrvMemTelegram(
				((SrvDataTelegram.DataTelType)((short)7)),
				((SrvDataTelegram.DataTelTab)((short)70))
				);
			// The request is addressed as an ELElement view request rather than an MM2Verify one.
			// The messages are obtained through the element view mechanism, with VerifyMsg set as
			// the view kind further down.
			req.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			req.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			// The login slot is written in both cases. When Context.Login is null, a null id is
			// passed rather than the slot being skipped.
			icw2meta.ADLogin loginObj = null;
			if (id.Context.Login != null)
			{
				// AsExcellence.LoginId is read only when a login exists, so a context without a
				// login does not throw at this point.
				loginObj = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(loginObj);
			// This object's own id follows the login id and names the verify object whose messages
			// are requested.
			req.PutId(id);
			// View parameters: results are typed as MMVerifyMsg and the view kind is VerifyMsg.
			// IsExact is false, so an exact type match is not requested. SortIt is false, so no
			// ordering is requested either.
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = typeof(icw2meta.MMVerifyMsg);
			arg.VWhat = icw2elem.K_VW2.VerifyMsg;
			arg.IsExact = false;
			arg.SortIt = false;
			// Cmp is a fixed value for this request rather than something a caller can choose.
			arg.Cmp = 10000007;
			
			// The argument header is written first, and then the argument marshals its own body
			// into the same telegram. The reply side of GetMM2VerifyImpl also reads a header
			// before it reads an argument body.
			req.PutARGHeader(arg);
			arg.Marshal((SrvMemTelegram)req);
			// This is a blocking round trip on the context's connection. The reply is cast to
			// SrvMemTelegram, which throws InvalidCastException if the connection returns some
			// other telegram type.
			SrvMemTelegram resp = (SrvMemTelegram)con.SendAndReceive(req);
			// The ids in the reply are read as a list of MMVerifyMsg objects bound to id.Context,
			// the same context the request was built from.
			return resp.GetSequenceId<icw2meta.MMVerifyMsg>(id.Context);
		}
		/// <summary>
		/// VfyNumber, MsgNumber, Var1 to Var6 and HelpMsgNumber are read-only, and each goes
		/// through its own ELM2VerifyImpl helper with this object. Nothing is stored on the
		/// instance, so each read reflects what the helper returns at that moment.
		/// </summary>
		public icw2elem.K_VFY VfyNumber
		{
			get
			{
				return ELM2VerifyImpl.VfyNumberImpl(this);
			}
		}

		public int MsgNumber
		{
			get
			{
				return ELM2VerifyImpl.MsgNumberImpl(this);
			}
		}

		public int Var1
		{
			get
			{
				return ELM2VerifyImpl.Var1Impl(this);
			}
		}

		public int Var2
		{
			get
			{
				return ELM2VerifyImpl.Var2Impl(this);
			}
		}

		public int Var3
		{
			get
			{
				return ELM2VerifyImpl.Var3Impl(this);
			}
		}

		public int Var4
		{
			get
			{
				return ELM2VerifyImpl.Var4Impl(this);
			}
		}

		public int Var5
		{
			get
			{
				return ELM2VerifyImpl.Var5Impl(this);
			}
		}

		public int Var6
		{
			get
			{
				return ELM2VerifyImpl.Var6Impl(this);
			}
		}

		public int HelpMsgNumber
		{
			get
			{
				return ELM2VerifyImpl.HelpMsgNumberImpl(this);
			}
		}

		/// <summary>
		/// The text form of the verify data is built by ELM2VerifyImpl, not by an override of
		/// ToString on this class.
		/// </summary>
		public string AsString
		{
			get
			{
				return ELM2VerifyImpl.AsStringImpl(this);
			}
		}
		
		/// <summary>
		/// When a caller passes no flags, params hands the helper an empty array. An explicit null
		/// argument is passed through as null.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetClass<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELM2Class
		{
			return ELM2VerifyImpl.GetClassImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Schema is resolved by the verify helper as well, with this object as the element whose
		/// schema is asked for.
		/// </summary>
		public icw2elem.ELM2Schema Schema
		{
			get
			{
				return ELM2VerifyImpl.SchemaImpl(this);
			}
		}

		/// <summary>
		/// Description comes from the meta-comment helper rather than the verify helper, because it
		/// belongs to the MMMetaCommentAble interface.
		/// </summary>
		public string Description
		{
			get
			{
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}
		/// <summary>
		/// The containment queries from here through GetClientDependency are all forwarded to
		/// ELContainerAbleImpl, with this object as the container. T only narrows the element type
		/// of the returned list, within the bound that each where clause sets.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetOwnedElementTransitiveDown<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T>
			 GetOwnedElementTransitiveDownAndUnresolved<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refObj is the classification used for the redirect lookup. It is handed over unchanged,
		/// together with this object.
		/// </summary>
		public icw2elem.ELContainerAble
			 GetRedirectedModelContainer(
				icw2meta.MM2Classification refObj
			)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable, so a caller may pass null for it. The helper receives it exactly as
		/// given.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetSelfAndOwnedElement<T>(
				icw2elem.K_CONTASGN? kind,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			)where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T>
			 GetSelfAndOwnedElementTransitiveDown<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T: icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// refObj names the target end of the relationships to look for, and this object acts as
		/// the owning container.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetOwnedRelshipBinDirWithTarget<T>(
				icw2elem.ELElement refObj,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			)where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T>
			 GetOwnedOrReferencedElementTransitiveDown<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The element type to list is passed as a System.Type, not as a generic argument. The
		/// result is a list of name and icon records rather than element proxies.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon>
			 GetSortedContents(
				Type item
			)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// seq is handed over as the caller's own IList, not a copy made here, so the helper works
		/// on that list.
		/// </summary>
		public void
			 SortContents(
				System.Collections.Generic.IList<icw2elem.ELElement> seq
			)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Same contract as GetSelfAndOwnedElement above, with a nullable kind passed through
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetOwnedElement<T>(
				icw2elem.K_CONTASGN? kind,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T>
			 GetRelshipBinDirSource<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T>
			 GetClientDependency<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ContSortOrder, AsgnKind and Owner are the writable containment properties. Each setter
		/// forwards the new value to its ELContAsgnAbleImpl setter, and any effect of the
		/// assignment happens in that helper.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// The check runs upward from this object toward refObj. ELContAsgnAbleImpl decides how far
		/// the chain is followed.
		/// </summary>
		public bool
			 IsTransitiveChildOf(
				ELContainerAble refObj
			)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call,
		/// and both restrict T to ELContainerAble.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetOwnerTransitive<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T>
			 GetSelfAndOwnerTransitive<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// kind is a System.Type that the first matching owner must conform to.
		/// </summary>
		public icw2elem.ELContainerAble
			 GetFirstOwnerWhichIsConformTo(
				Type kind
			)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Deletion is carried out entirely by ELDeleteAbleImpl. This proxy keeps no flag, so
		/// members called afterwards still forward to their helpers with the same object.
		/// </summary>
		public void 
			 Delete(
			)
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, and both receive
		/// this object.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// The display properties down to DisplayNameShort are each read through their own
		/// ELElementImpl helper on every access.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// mode is a plain bool that is forwarded unchanged to ELElementImpl.
		/// </summary>
		public string
			 GetElementMappingInformation(
				bool mode
			)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>
		/// kind selects which attribute the assignable candidates are listed for, and T must be an
		/// ELElement.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetAssignAbleToVattr<T>(
				icw2elem.K_VATTR kind,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// The plain variant bounds T by ELObject, while the FollowRType variant below bounds it by
		/// ELElement. Each calls a separate helper.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetOutViewByM2Attribute<T>(
				icw2elem.ELM2Attribute refObj,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T>
			 GetOutViewByM2AttributeFollowRType<T>(
				icw2elem.ELM2Attribute refObj,
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T>
			 GetRelshipBinDir<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UnitToLock exposes the unit that LockUnit and UnlockUnit act on, as ELElementImpl
		/// determines it.
		/// </summary>
		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public icw2elem.ARG_ElementCache
			 GetElementCache(
			)
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public icw2elem.ELElement
			 DuplicateElement(
			)
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and this class does not pair them, so a
		/// caller that locks must unlock on its own.
		/// </summary>
		public void
			 LockUnit(
			)
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void
			 UnlockUnit(
			)
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public System.Collections.Generic.List<T>
			 GetRelshipBinDirTarget<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// GetLogic is the first ADClientAble member; it goes to ADClientAbleImpl rather than to
		/// the element helpers.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetLogic<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// The SInfo and VLInfo getters come in pairs: one keyed by an ELM2Attribute object and one
		/// keyed by a K_VATTR enum value. All of them go to ELObjectImpl.
		/// </summary>
		public string
			 GetSInfoByM2Attribute(
				icw2elem.ELM2Attribute refObj
			)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string
			 GetSInfoByVAttr(
				icw2elem.K_VATTR kind
			)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int
			 GetVLInfoByM2Attribute(
				icw2elem.ELM2Attribute refObj
			)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int
			 GetVLInfoByVAttr(
				icw2elem.K_VATTR kind
			)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// refObj is the user role to check. The answer comes entirely from ELObjectImpl.
		/// </summary>
		public bool
			 HasRead(
				icw2meta.ADUsrRole refObj
			)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public icw2elem.ELObject
			 GetInViewByM2Attribute(
				icw2elem.ELM2Attribute refObj
			)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// UUID is readable and writable, and both directions go through ELUUIDAbleImpl with this
		/// object.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		public icw2elem.ARG_HyperlinkReferenceAbleList
			 GetHyperlinkReferenceAble(
			)
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T>
			 GetNotToTranslateAttribute<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// GetIgnoringProfile is the only MMMetamodelElement member listed here, and T is bounded
		/// by MMProfile.
		/// </summary>
		public System.Collections.Generic.List<T>
			 GetIgnoringProfile<T>(
				params icw2elem.K_CONTROL_OPTION[] behaviourFlags
			) where T : icw2meta.MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The ADClientAble members from here through EndAnalysisDia all forward to
		/// ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode>
			 GetAnnotationTree(
			)
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// The four arguments reach the helper in the same order they are declared, after this
		/// object.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut
			 GetConfigClientJump(
				icw2meta.MMProfile ohProfile,
				icw2meta.ADClientAble ohMeta,
				icw2elem.K_CTREE kCTree,
				bool isReverse
			)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public icw2meta.ARG_ConfigClientProfileListOut
			 GetConfigClientProfileList(
				icw2elem.K_CTREE kCTree
			)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// strPattern and isCaseSensitive are forwarded as given, so matching rules live in the
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut>
			 GetFindProfileContent(
				icw2elem.K_CTREE kCTree,
				string strPattern,
				bool isCaseSensitive,
				icw2meta.MM2Class ohM2Class
			)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public icw2meta.ARG_ModifyExpressionDlgInit
			 GetModifyExpressionDlgInit(
			)
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public icw2meta.ARG_ADStatusInfoOut
			 GetStatusInfo(
				System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode
			)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public icw2meta.ARG_XBrowserJumpContextOut
			 GetXBrowserJumpContext(
				icw2elem.K_CLIENT_LOCATION kLocation,
				icw2meta.ADClientAble ohContext
			)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public icw2meta.ARG_XBrowserJumpOut
			 GetXBrowserJump(
				icw2elem.K_CLIENT_LOCATION kLocation
			)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// item is passed as a raw string, with no parsing done in this class.
		/// </summary>
		public void
			 ModifyExpressionDlg(
				string item
			)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// The ADM2AttrModifyAble members from here through TabElementModify all forward to
		/// ADM2AttrModifyAbleImpl, with this object as the first argument.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut
			 GetModifyByM2AttrOhValueList(
				icw2elem.K_VATTR kVAttr,
				Type kVOcl,
				bool isExact
			)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public icw2meta.ARG_ModifyDialogFolderInitDlg
			 GetModifyDialogFolderDlgInit(
				icw2elem.ELM2Class ohFolder,
				icw2elem.K_CONTASGN role,
				Type kVOcl,
				icw2elem.K_VATTR kVAttr
			)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyDialogFolderTabInitDlg
			 GetModifyDialogFolderTabDlgInit(
				icw2elem.ELM2Class ohFolder,
				icw2elem.K_CONTASGN role,
				Type kVOcl,
				icw2elem.K_VATTR kVAttr
			)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyNameDlgInit
			 GetModifyNameDlgInit(
			)
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// GetTabCellModifyDelete takes the same three arguments as TabCellModify below, but it
		/// returns an ARG_DeleteReq instead of applying the change.
		/// </summary>
		public icw2elem.ARG_DeleteReq
			 GetTabCellModifyDelete(
				icw2meta.MM2TypedElement ohCell,
				string strValue,
				System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public icw2meta.ARG_TabCellObjectList
			 GetTabCellObjectList(
				icw2meta.MM2TypedElement ohCell,
				string strPattern,
				bool withName
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public icw2meta.ARG_TabCell
			 GetTabCell(
				icw2elem.ELElement item
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public icw2meta.ARG_TabCellObjectList
			 GetTabCreateTemplateObjectList(
				icw2meta.MMCreateTemplate ohTmpl,
				Type kVOcl,
				icw2elem.K_VATTR kVAttr,
				string strPattern,
				bool withName
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list,
		/// forwarded positionally. Swapping the adjacent string or bool arguments would still
		/// compile.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate>
			 GetTabCreateTemplate(
				Type kVOcl,
				bool isExact,
				icw2elem.K_VATTR kVAttr,
				string strType,
				string strAttr,
				icw2meta.ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType>
			 GetTabElementRelshipTypeList(
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public icw2meta.ARG_TabElement
			 GetTabElement(
				bool wantColor,
				string strColorLabel,
				bool wantText,
				System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public icw2meta.ARG_TabElementRowList
			 GetTabElementRowList(
				bool wantColor,
				string strColorLabel,
				bool wantText,
				System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType>
			 GetTabElementRowTypeList(
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public icw2meta.ARG_TabRowList
			 GetTabRelshipList(
				Type kVOcl,
				bool isExact,
				icw2elem.K_VATTR kVAttr,
				string strType,
				string strAttr,
				icw2meta.ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_TabRowList
			 GetTabRowList(
				Type kVOcl,
				bool isExact,
				icw2elem.K_VATTR kVAttr,
				string strType,
				string strAttr,
				icw2meta.ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText
			)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_XTabElementContentOut
			 GetXTabElementContent(
				bool wantColor,
				string strColorLabel,
				bool wantTemplate,
				System.Collections.Generic.IList<Type> seqType
			)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// seq holds attribute and string value pairs, handed over as one list.
		/// </summary>
		public void
			 F2ModifyByM2Attr(
				System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq
			)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void
			 TabCellModify(
				icw2meta.MM2TypedElement ohCell,
				string strValue,
				System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue
			)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// This is the only template call that returns something: the list of ADClientAble objects
		/// produced by the helper.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADClientAble>
			 TabCreateTemplate(
				icw2meta.MMCreateTemplate ohTmpl,
				Type kVOcl,
				icw2elem.K_VATTR kVAttr,
				System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem
			)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// seqCell carries every cell change for one call to the helper.
		/// </summary>
		public void
			 TabElementModify(
				System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell
			)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// This is an instance wrapper over the static worker, and it is internal, so it is
		/// reachable only inside this assembly.
		/// </summary>
		internal icw2meta.ARG_MM2Verify GetMM2Verify()
		{
			return GetMM2VerifyImpl(this);
		}

		/// <summary>
		/// Static like VerifyMsgImpl, with the same non-null Context requirement. The result is
		/// null when the reply carries no argument.
		/// </summary>
		internal static icw2meta.ARG_MM2Verify GetMM2VerifyImpl(icw2meta.MM2Verify id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(
				((SrvDataTelegram.DataTelType)((short)7)),
				((SrvDataTelegram.DataTelTab)((short)70))
				);
			// The request is addressed to MM2Verify with an EntModifyReq command, and unlike
			// VerifyMsgImpl, nothing is appended after the two ids.
			req.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MM2Verify);
			req.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin loginObj = null;
			if (id.Context.Login != null)
			{
				loginObj = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(loginObj);
			req.PutId(id);
			// The same blocking send and the same SrvMemTelegram cast as in VerifyMsgImpl, with
			// the same InvalidCastException if the reply is another telegram type.
			SrvMemTelegram resp = (SrvMemTelegram)con.SendAndReceive(req);
			// arg stays null unless the reply has an argument header, so callers of GetMM2Verify
			// must handle a null result.
			icw2meta.ARG_MM2Verify arg = null;
			icw2elem.K_ARGTAG tag;
			int argId;
			// GetARGHeader reports through its return value whether a header is present, and it
			// yields the argument id through the out parameter.
			if (resp.GetARGHeader(out tag, out argId))
			{	//arg found
				arg = new icw2meta.ARG_MM2Verify();
				// The new argument is registered under the header's id before Unmarshal runs.
				// ResolveReferences is called only after Unmarshal has read all of the argument's
				// fields.
				resp.RegisterArg(argId, arg);
				arg.Unmarshal(resp, id.Context);
				arg.ResolveReferences(resp);
			}
			return arg;
		}

		/// <summary>
		/// Internal, so it cannot implicitly implement an interface member. It is a within-assembly
		/// entry point to ELElementImpl.GetInfoImpl, with all seven arguments passed positionally.
		/// </summary>
		internal icw2elem.ARG_Info
			 GetInfo(
				icw2elem.ELElement ohRef,
				icw2elem.K_CW2 cWhat,
				string pattern,
				int kind,
				int mode,
				int selLimit,
				int useTranslation
			)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// This is the general form of the view request that VerifyMsgImpl builds by hand for one
		/// fixed case. Here, target type, view kind, exactness, sorting and Cmp are all chosen by
		/// the caller.
		/// </summary>
		internal System.Collections.Generic.List<icw2elem.ELElement>
			 GetView(
				icw2elem.ELElement ohRef,
				Type voclTrg,
				icw2elem.K_VW2 vWhat,
				string pattern,
				int kind,
				int mode,
				int selLimit,
				bool isExact,
				bool sortIt,
				int cmp,
				icw2elem.ELElement ohStereo,
				bool isExactStereotype
			)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal counterparts of the public
		/// VLInfo getters, and they go to separate ELObjectImpl helpers.
		/// </summary>
		internal int
			 GetVIInfoByM2Attribute(
				icw2elem.ELM2Attribute refObj
			)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int
			 GetVIInfoByVAttr(
				icw2elem.K_VATTR kind
			)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// It returns a single ELObject for the attribute, unlike the list-returning
		/// GetOutViewByM2Attribute above.
		/// </summary>
		internal icw2elem.ELObject
			 GetViewByM2Attribute(
				icw2elem.ELM2Attribute refObj
			)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// item is forwarded with this object to ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_DTreeOut
			 GetDTree(
				icw2elem.ELElement item
			)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// It takes the same four arguments as GetModifyDialogFolderDlgInit, but goes to
		/// ADClientAbleImpl and returns a tree node.
		/// </summary>
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode
			 GetDialogFolderCreate(
				icw2elem.ELM2Class ohFolder,
				icw2elem.K_CONTASGN role,
				Type kVOcl,
				icw2elem.K_VATTR kVAttr
			)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The constructor is internal, so instances are made only inside this assembly from an
		/// existing SrvId, which the base constructor receives. Because the class adds no fields,
		/// all of its state is whatever SrvId holds.
		/// </summary>
		internal MM2VerifyImpl(SrvId id)
			: base(id)
		{
		}
	}

}
