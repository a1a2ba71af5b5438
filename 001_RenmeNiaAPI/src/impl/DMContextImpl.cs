/*
 * Implements the client-side DMContext handle on top of its SrvId base. The members that belong to
 * DMContext itself build a SrvMemTelegram request, send it over the connection of the element's
 * Context, and decode the reply as a single id, a list of ids, or an unmarshalled argument block.
 * Those request builders share one write order: vocabulary-class enum, command enum, and for the
 * two Add commands also the command-sequence id and name, then login id, element id, and finally
 * an ARG header followed by the marshalled argument. The inherited interface members hand this
 * instance to a static helper of the matching implementation class and return its result
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of DMContext
	///
	/// Any interfaces encapsulates ELObject - so that methods very similar to the impl class.
	///
	/// The issue to have methods of ELObject are the same as ELObject and interfaces
	/// encapsulates ELObject - incompatible result types.
	///
	/// The way to short circuit the issue: Have static methods for the ELObject operations.
	///
	/// All instance methods then call the static operations.
	/// Any interface except ELObject inherits from ELObject.
	/// </summary>
	internal class DMContextImpl : SrvId, DMContext
	{
		#region Logik

		/// <summary>
		/// Creates a new result context entry on the server for this context. It passes itself to
		/// the static form and returns the id of the created entry.
		/// </summary>
		public DMContextEntry AddResultContextEntry(bool isMaintaining)
		{
			return AddResultContextEntryImpl(this, isMaintaining);
		}
		/// <summary>
		/// Static so the same request can be built for any DMContext handle, not only this
		/// instance. It writes an MDR_I telegram, while the read requests in this class use MDR_S,
		/// and it returns the entry id that GetId reads from the reply, bound to the caller's
		/// Context.
		/// </summary>
		internal static DMContextEntry AddResultContextEntryImpl(DMContext id, bool isMaintaining)
		{
			// All traffic for this element goes through the connection of its Context. Nothing is
			// cached here, so each call costs one round trip.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_I,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			// The vocabulary class and the command enum come first. The remaining fields are
			// written in a fixed order that the request layout depends on.
			tapi.PutEnum<K_VOCL>(K_VOCL.DMContext);
			tapi.PutEnum<K_CMD>(K_CMD.AddResultContextEntryCmd);
			// The command-sequence id and name are written only by the two Add commands. The view
			// requests and GetDMContextImpl leave them out.
			tapi.PutTString(id.Context.CommandSequenceId);
			tapi.PutTString(id.Context.CommandSequenceName);
			// ohLogin stays null when the context has no login attached, and it is passed to PutId
			// in either case.
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId<ADLogin>(ohLogin);
			// The element's own id tells the server which DMContext the command targets.
			tapi.PutId(id);
			// The argument block carries only the IsMaintaining flag. Its header is written before
			// Marshal appends the argument body.
			var arg = new ARG_AddResultContextEntry();
			arg.IsMaintaining = isMaintaining;
			tapi.PutARGHeader(arg);
			arg.Marshal(tapi);
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
			// InvalidCastException. The returned id is bound to the same Context as the request.
			return ((SrvMemTelegram) con.SendAndReceive(tapi)).GetId<DMContextEntry>(id.Context);
		}

		/// <summary>
		/// Adds a variable context entry built from ohEntry and returns the id that the server
		/// reports for it.
		/// </summary>
		public DMContextEntry AddVariableContextEntry(DMContextEntry ohEntry)
		{
			return AddVariableContextEntryImpl(this, ohEntry);
		}
		/// <summary>
		/// Identical in layout to AddResultContextEntryImpl except for the command enum. The
		/// argument is ARG_AddVariableContextEntry with OhEntry set to the caller's entry.
		/// </summary>
		internal static DMContextEntry AddVariableContextEntryImpl(DMContext id, DMContextEntry ohEntry)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_I,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			tapi.PutEnum<K_VOCL>(K_VOCL.DMContext);
			tapi.PutEnum<K_CMD>(K_CMD.AddVariableContextEntryCmd);
			tapi.PutTString(id.Context.CommandSequenceId);
			tapi.PutTString(id.Context.CommandSequenceName);
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId<ADLogin>(ohLogin);
			tapi.PutId(id);
			var arg = new ARG_AddVariableContextEntry();
			arg.OhEntry = ohEntry;
			tapi.PutARGHeader(arg);
			arg.Marshal(tapi);
			return ((SrvMemTelegram) con.SendAndReceive(tapi)).GetId<DMContextEntry>(id.Context);
		}

		/// <summary>
		/// Re-queried on every read of the property. The returned list is a fresh result of the
		/// request and not a cached view.
		/// </summary>
		public List<DMContextEntry> OwnedContextEntrys
		{
			get { return OwnedContextEntrysImpl(this); }
		}
		/// <summary>
		/// Uses the generic view request: the vocabulary is ELElement and the command is ViewReq.
		/// The relation is chosen by VWhat and the element type of the result by VoclTrg.
		/// </summary>
		internal static List<DMContextEntry> OwnedContextEntrysImpl(DMContext id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_S,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			tapi.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tapi.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId<ADLogin>(ohLogin);
			tapi.PutId(id);
			var arg = new ARG_View();
			arg.VoclTrg = typeof(DMContextEntry);
			arg.VWhat = K_VW2.OwnedContextEntrys;
			// Both IsExact and SortIt are false here, so the entries come back in the server's
			// order. GetOwnedVariableContextEntrysImpl sorts by default instead.
			arg.IsExact = false;
			arg.SortIt = false;
			// The same fixed Cmp value is used by every view request in this class.
			arg.Cmp = 10000007;
			tapi.PutARGHeader(arg);
			arg.Marshal(tapi);
			// The reply is decoded as a sequence of ids. The list is empty when the context owns
			// no entries.
			return ((SrvMemTelegram) con.SendAndReceive(tapi)).GetSequenceId<DMContextEntry>(id.Context);
		}
								
		/// <summary>
		/// behaviourFlags tunes the view. Only Unsorted is honoured, and two of the flags are
		/// rejected before anything is sent.
		/// </summary>
		public List<DMContextEntry> GetOwnedVariableContextEntrys(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedVariableContextEntrysImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Same request layout as OwnedContextEntrysImpl, but with VWhat set to
		/// OwnedVariableContextEntrys and sorting on unless the caller opts out.
		/// </summary>
		internal static List<DMContextEntry> GetOwnedVariableContextEntrysImpl(
			DMContext id, 
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_S,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			tapi.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tapi.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId(ohLogin);
			tapi.PutId(id);
			var arg = new ARG_View();
			arg.VoclTrg = typeof(DMContextEntry);
			arg.VWhat = K_VW2.OwnedVariableContextEntrys;
			arg.IsExact = false;
			// Sorting is the default. It is cleared only when Unsorted appears among the flags.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Flags are checked in array order, and any flag other than the three tested is
			// ignored. With (Unsorted) the result is unsorted. With (Unsorted, SimplePattern) the
			// loop throws on the second flag and no request is sent. An empty array keeps SortIt
			// true, and an explicit null array makes the foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION k in behaviourFlags)
			{
				if (k == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if (k == K_CONTROL_OPTION.ExactReturnType)
				{
					// Raised before the telegram is sent. The message is built by InoNls.Msg from
					// the feature-not-supported text and the offending flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", 
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k));
				}
				if (k == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", 
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k));
				}
			}
			tapi.PutARGHeader(arg);
			arg.Marshal(tapi);
			return ((SrvMemTelegram) con.SendAndReceive(tapi)).GetSequenceId<DMContextEntry>(id.Context);
		}
		/// <summary>
		/// Returns the single result entry of this context, or null when there is none.
		/// </summary>
		public DMContextEntry OwnedResultContextEntry
		{
			get { return OwnedResultContextEntryImpl(this); }
		}
		internal static DMContextEntry OwnedResultContextEntryImpl(DMContext id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_S,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			tapi.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tapi.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId(ohLogin);
			tapi.PutId(id);
			var arg = new ARG_View();
			arg.VoclTrg = typeof(DMContextEntry);
			arg.VWhat = K_VW2.OwnedResultContextEntry;
			// Only VoclTrg, VWhat and Cmp are set. IsExact and SortIt keep whatever values
			// ARG_View starts with.
			arg.Cmp = 10000007;
			tapi.PutARGHeader(arg);
			arg.Marshal(tapi);
			// The reply is kept in a local because it is decoded as a list and then reduced to one
			// element.
			SrvMemTelegram utapi = (SrvMemTelegram) con.SendAndReceive(tapi);
			DMContextEntry res = null;
			// The server answers with a sequence even for this single-valued relation. An empty
			// list gives null; with more than one entry, only the first is returned and the rest
			// are dropped.
			List<DMContextEntry> tmp = utapi.GetSequenceId<DMContextEntry>(id.Context);
			if (tmp.Count > 0)
			{
				res = tmp[0];
			}
			return res;
		}
						
		/// <summary>
		/// The expression relations (calling invocation and the possible owners) are answered by
		/// DMExpressionImpl, which receives this element as its id.
		/// </summary>
		public List<DMInvocation> CallingInvocation
		{
			get { return DMExpressionImpl.CallingInvocationImpl(this); }
		}
				
		public DMBinding OwningBinding
		{
			get { return DMExpressionImpl.OwningBindingImpl(this); }
		}
				
		public DMChildExpression OwningChildExpression
		{
			get { return DMExpressionImpl.OwningChildExpressionImpl(this); }
		}
				
		public DMContextEntry OwningContextEntry
		{
			get { return DMExpressionImpl.OwningContextEntryImpl(this); }
		}
				
		public DRDecision OwningDecision
		{
			get { return DMExpressionImpl.OwningDecisionImpl(this); }
		}
				
		public DMFunctionDefinition OwningFunctionDefinition
		{
			get { return DMExpressionImpl.OwningFunctionDefinitionImpl(this); }
		}
				
		public DMList OwningList
		{
			get { return DMExpressionImpl.OwningListImpl(this); }
		}
				
		/// <summary>
		/// Boxed-expression data comes from DMNElementImpl, which is given this instance.
		/// </summary>
		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
		{
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}
				
		/// <summary>
		/// Creation and modification stamps and the history text are served by ADHistoryAbleImpl.
		/// Each get is a separate call into that helper.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
				
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
				
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			// Writing History goes through SetHistoryImpl rather than being stored locally, so the
			// new value is visible only through the helper.
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}
				
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
				
		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
				
				
		/// <summary>
		/// Sets creator name and time and modifier name and time in one call to ModifyHistoryImpl.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
				
		/// <summary>
		/// Model-element members (colour, model names, stereotypes, templates, type systems,
		/// presentation contexts) are delegated to MEModelElementImpl with this as the element.
		/// </summary>
		public String ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}
				
		public String MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public String DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// kind is passed through as a runtime Type and selects which stereotypes are returned.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return (MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind));
		}
				
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return (MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind));
		}
				
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return (MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind));
		}
				
		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
				
		/// <summary>
		/// The generic parameter T narrows the result type. The flags go to the helper unchanged,
		/// so their meaning is defined there.
		/// </summary>
		public List<T> GetModelElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MEModelElement
		{
			return (MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags));
		}

		public List<T> GetPresContext<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return (MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags));
		}
				
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
				
		public String GetPresetMapping(K_ADMODEL item)
		{
			return (MEModelElementImpl.GetPresetMappingImpl(this, item));
		}

		/// <summary>
		/// Passes the proxy build text and the mapping name straight through. No result is
		/// returned.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
				
		public List<T> GetPRPresContent<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : PRPresContent
		{
			return (MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags));
		}
				
		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
				
		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
				
		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
				
		/// <summary>
		/// Members about how this element is assigned into its container (sort order, assignment
		/// kind, owner chain, version root) go to ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
				
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj));
		}

		/// <summary>
		/// Walks the owners above this element, filtered to T. GetSelfAndOwnerTransitive below also
		/// includes this element.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags));
		}

		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags));
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind));
		}
				
		/// <summary>
		/// Setting Owner is forwarded to SetOwnerImpl. This instance keeps no owner reference of
		/// its own.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
				
		/// <summary>
		/// Member queries downward from this element as a container go to ELContainerAbleImpl. The
		/// Transitive variants descend below direct children.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags));
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj));
		}

		/// <summary>
		/// kind is nullable. The value, including null, is forwarded as given to
		/// GetSelfAndOwnedElementImpl.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(
			K_CONTASGN? kind, 
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			ELElement refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags));
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return (ELContainerAbleImpl.GetSortedContentsImpl(this, item));
		}

		/// <summary>
		/// seq is handed to SortContentsImpl as given. The ordering rule lives in that helper.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(
			K_CONTASGN? kind, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
		}

		public List<T> GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags));
		}

		public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags));
		}
				
		/// <summary>
		/// Name used for the find dialog, supplied by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Deletion is carried out by ELDeleteAbleImpl on this element's id. This handle itself is
		/// not cleared by the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
				
		/// <summary>
		/// General element members (display texts, namespace name, mapping info, locking,
		/// duplication, relationship views) are delegated to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
				
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, the one setter in this class whose helper name
			// lacks the Set prefix.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
				
		public String DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
				
		public String DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
				
		public String DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
				
		public String DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
				
		public String DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
				
		public String DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
				
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
				
		public String QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
				
		public String GetElementMappingInformation(bool mode)
		{
			return (ELElementImpl.GetElementMappingInformationImpl(this, mode));
		}

		public String DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
				params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELElement
		{
			return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags));
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags));
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags));
		}

		public List<T> GetRelshipBinDir<T>(
				params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return (ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags));
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
				
		public ARG_ElementCache GetElementCache()
		{
			return (ELElementImpl.GetElementCacheImpl(this));
		}

		/// <summary>
		/// Returns whatever element DuplicateElementImpl produces for this one.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return (ELElementImpl.DuplicateElementImpl(this));
		}

		/// <summary>
		/// LockUnit and UnlockUnit both act through ELElementImpl on the unit that UnitToLock
		/// reports.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(
				params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags));
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Meta-level reads by attribute or virtual attribute (string, int and view lookups) are
		/// answered by ELObjectImpl.
		/// </summary>
		public String MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return (ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
		}

		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return (ELObjectImpl.GetSInfoByVAttrImpl(this, kind));
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return (ELObjectImpl.GetVLInfoByVAttrImpl(this, kind));
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return (ELObjectImpl.HasReadImpl(this, refObj));
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return (ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
		}

		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
				
		/// <summary>
		/// Client-side presentation members (logic, annotations, jump targets, status info,
		/// sections, analysis diagrams) go to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ADClientAble
		{
			return (ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags));
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return (ADClientAbleImpl.GetAnnotationTreeImpl(this));
		}

		/// <summary>
		/// Profile, meta element, tree kind and direction flag are forwarded unchanged to
		/// GetConfigClientJumpImpl.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta,
			K_CTREE kCTree, bool isReverse)
		{
			return (ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse));
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return (ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree));
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern,
			bool isCaseSensitive, MM2Class ohM2Class)
		{
			return (ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class));
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return (ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext)
		{
			return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext));
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return (ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Dialog and table editing members (value lists, folder dialogs, tab cells, rows, create
		/// templates) are delegated to ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			K_VATTR kVAttr,
			Type kVOcl,
			bool isExact)
		{
			return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact));
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue));
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
		{
			return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName));
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr,
			String strPattern,
			bool withName)
		{
			return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName));
		}

		/// <summary>
		/// The ten arguments are passed positionally in this exact order. GetTabRelshipList and
		/// GetTabRowList take the same sequence.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			String strType,
			String strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			String strColorLabel,
			bool wantText)
		{
			return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
		}
		public ARG_TabElement GetTabElement(
			bool wantColor,
			String strColorLabel,
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
		}

		public ARG_TabElementRowList GetTabElementRowList(
			bool wantColor,
			String strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
		}

		public ARG_TabRowList GetTabRelshipList(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			String strType,
			String strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			String strColorLabel,
			bool wantText)
		{
			return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
		}

		public ARG_TabRowList GetTabRowList(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			String strType,
			String strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			String strColorLabel,
			bool wantText)
		{
			return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
		}

		public ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor,
			String strColorLabel,
			bool wantTemplate, IList<Type> seqType)
		{
			return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType));
		}

		/// <summary>
		/// Applies a batch of virtual-attribute string values to this element through
		/// F2ModifyByM2AttrImpl.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the client elements that TabCreateTemplateImpl yields for the template and
		/// inputs.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem));
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// UUID read and write, the InnoRef reference, hyperlink data and translated values come
		/// from ELUUIDAbleImpl.
		/// </summary>
		public String UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
				
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
				
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
				
		public List<T> GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags));
		}

		/// <summary>
		/// Text-related members (text and flow values by pattern, URIs, owned text values and their
		/// dialogs) are handled by MMTextAbleImpl.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return (MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern));
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return (MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern));
		}

		public List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
					
		public String GetFlowValue(
			MMText refObj,
			String pattern)
		{
			return (MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern));
		}

		public String GetFlowExpandedValue(
			MMText refObj,
			String pattern)
		{
			return (MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern));
		}
				
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return (MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags));
		}

		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return (MMTextAbleImpl.GetModifyFlowDocumentsImpl(this));
		}

		/// <summary>
		/// The four arguments go through in order. seqText, seqValue and seqDefault are parallel
		/// lists, as the matching ModifyTextValuesDlg call also takes them.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(
			IList<MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			return (MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue,
				seqDefault, checkCnstr));
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return (MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this));
		}

		public ARG_MMTextValueList GetModifyTextValues()
		{
			return (MMTextAbleImpl.GetModifyTextValuesImpl(this));
		}

		/// <summary>
		/// seqRichValue and seqPlainValue are passed alongside seqText to ModifyFlowDocumentsImpl.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return (MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags));
		}

		/// <summary>
		/// Label members (presence, typed values by pattern, colour, info text, name-value lists)
		/// are delegated to MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(String pattern)
		{
			return (MMLabelAbleImpl.HasLabelImpl(this, pattern));
		}

		public bool GetLabelBoolValue(
			MMLabel refObj,
			String pattern)
		{
			return (MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern));
		}

		public String GetLabelColor(String pattern)
		{
			return (MMLabelAbleImpl.GetLabelColorImpl(this, pattern));
		}
				
		public String LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			// LabelInfo is written through SetLabelInfoImpl, so a read afterwards goes back to the
			// helper.
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		public int GetLabelLongValue(
			MMLabel refObj,
			String pattern)
		{
			return (MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern));
		}

		public String GetLabelStringValue(
			MMLabel refObj,
			String pattern)
		{
			return (MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern));
		}

		public List<String> GetLabelValueList(
			bool mode)
		{
			return (MMLabelAbleImpl.GetLabelValueListImpl(this, mode));
		}

		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return (MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags));
		}

		public List<T> GetLabelValueByPattern<T>(String pattern,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return (MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags));
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return (MMLabelAbleImpl.GetLabelNameValueImpl(this));
		}

		/// <summary>
		/// Names, values and default flags are passed as parallel lists together with the
		/// constraint-check flag.
		/// </summary>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return (MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags));
		}
				
		/// <summary>
		/// Attachment members, including the settable default attachment, go to
		/// MMAttachmentAbleImpl.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags));
		}

		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public List<MEAttachment> GetOwnedAttachment(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags));
		}

		/// <summary>
		/// Reusable-value members go to ELValueContainerAbleImpl. The setter takes the complete new
		/// list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags));
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		#endregion
		#region Nur fuer diesen impl

		/// <summary>
		/// Internal wrapper returning the DMContext data block for this instance. It may return
		/// null, as described for the static form.
		/// </summary>
		internal ARG_DMContext GetDMContext()
		{
			return GetDMContextImpl(this);
		}

		/// <summary>
		/// Sends an MDR_S request with vocabulary DMContext and command EntModifyReq. Unlike the
		/// other requests here, it writes no ARG header or argument after the element id.
		/// </summary>
		internal static ARG_DMContext GetDMContextImpl(DMContext id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tapi = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MDR_S,
				SrvDataTelegram.DataTelTab.EntityRelatedRequest);
			tapi.PutEnum<K_VOCL>(K_VOCL.DMContext);
			tapi.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tapi.PutId(ohLogin);
			tapi.PutId(id);
			// The reply is read directly as a telegram. The result depends only on whether it
			// carries an ARG header.
			SrvMemTelegram utapi = (SrvMemTelegram) con.SendAndReceive(tapi);
			ARG_DMContext arg = null;
			int iArg;
			K_ARGTAG aSrv;
			// If the reply has no ARG header, the method returns null. Otherwise the new
			// ARG_DMContext is registered under the index read from the header, its fields are
			// unmarshalled against this Context, and ResolveReferences then runs on the same
			// reply.
			if (utapi.GetARGHeader(out aSrv, out iArg))
			{
				arg = new ARG_DMContext();
				utapi.RegisterArg(iArg, arg);
				arg.Unmarshal(utapi, id.Context);
				arg.ResolveReferences(utapi);
			}
			return (arg);
		}
		#endregion

		#region Impl EO intern

		/// <summary>
		/// Internal access to the raw history value via ADHistoryAbleImpl, alongside the public
		/// History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return (ADHistoryAbleImpl.GetHistoryValueImpl(this));
		}

		/// <summary>
		/// All seven parameters are forwarded unchanged to ELElementImpl.GetInfoImpl with this
		/// element as the subject.
		/// </summary>
		internal ARG_Info GetInfo(
			ELElement ohRef,
			K_CW2 cWhat,
			String pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation)
		{
			return (ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
		}

		/// <summary>
		/// General view query. The view requests built inline above fill only part of the same
		/// settings (target type, view kind, exact, sort and Cmp) in their ARG_View.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,
			Type voclTrg,
			K_VW2 vWhat,
			String pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			ELElement ohStereo,
			bool isExactStereotype)
		{
			return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind,
				mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
		}

		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr forward to ELObjectImpl, by meta attribute
		/// or by virtual attribute kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return (ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
		}

		/// <summary>
		/// Returns the object found by ELObjectImpl for the given meta attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return (ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
		}

		#endregion
		#region Impl AO intern

		/// <summary>
		/// Tree data for item, produced by ADClientAbleImpl for this element.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return (ADClientAbleImpl.GetDTreeImpl(this, item));
		}

		/// <summary>
		/// Folder-creation dialog data, with the same folder, role, type and attribute arguments as
		/// GetModifyDialogFolderDlgInit but served by ADClientAbleImpl.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return (ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr));
		}
		#endregion
		#region Impl MMText intern

		/// <summary>
		/// Flow-value counterparts of the text dialog members. The lists are passed in the same
		/// parallel order to MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(
				IList<MMText> seqText,
				IList<string> seqValue,
				IList<bool> seqDefault,
				bool checkCnstr)
		{
			return (MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText,
				seqValue, seqDefault, checkCnstr));
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return (MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this));
		}

		/// <summary>
		/// GetSTG and ModifySTG read and write the text request data through MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return (MMTextAbleImpl.GetSTGImpl(this));
		}
		
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// ModifySTG takes names, values and default flags as parallel lists plus the
		/// constraint-check flag.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		#region constructors

		//Only internal use

		internal DMContextImpl(SrvId id) : base(id)
		{
		}
		#endregion
	}
}
