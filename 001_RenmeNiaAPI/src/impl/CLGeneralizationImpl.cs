/*
 * Gives a generalization element of the client API its full member set by forwarding each property
 * and method to a static helper class for one inherited capability: history, constraints,
 * generalization, stereotypes, containment, element, object, model element, client, attribute
 * editing, relationship, text, label and attachment, always passing itself as the element. The
 * object is its own server identifier, because the class derives from SrvId and that same instance
 * is written into request telegrams. Only two operations build telegrams here: inverting the
 * generalization sends a general command, and fetching the element's argument record sends an
 * entity request and unmarshals the reply. Both read the connection and the optional login from
 * the element's Context on every call, and the class declares no fields of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary />
	internal class CLGeneralizationImpl : SrvId, CLGeneralization
	{
		/* node INTERFACE EXTENSION */

		/// <summary />
		public void InvertGeneralization()
		{
			// Forwards to the static form with this instance. The static form accepts any
			// CLGeneralization, so code that holds only the interface can send the same command.
			InvertGeneralizationImpl(this);
		}

		/// <summary />
		internal static void InvertGeneralizationImpl(CLGeneralization id)
		{
			// The connection is read from the element's own context on each call, so the command
			// goes through whatever connection that context holds at that moment. If Context is
			// null, this line throws before any telegram is built.
			SrvConnection conn = id.Context.Connection;
			// GEN_CMD marks this as a general command telegram. GetCLGeneralizationImpl below uses
			// ENT_CMD instead; both name the same TAB_INPL2 table.
			SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.GEN_CMD, SrvDataTelegram.DataTelTab.TAB_INPL2);
			// Fields are written in a fixed sequence: class tag, command code, command sequence
			// id, command sequence name, login id, then the element id. Any change to this
			// sequence changes the telegram the connection sends.
			tele.PutEnum<K_VOCL>(K_VOCL.CLGeneralization);
			tele.PutEnum<K_CMD>(K_CMD.InvertGeneralizationCmd);
			// The command sequence id and name come from the context, so the command is tagged
			// with whatever sequence the context carries at call time. GetCLGeneralizationImpl
			// writes neither string.
			tele.PutTString(id.Context.CommandSequenceId);
			tele.PutTString(id.Context.CommandSequenceName);
			// l stays null when the context has no login, and that null is then written as the
			// login id. With a login present, the id is reached through its AsExcellence view.
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}
			tele.PutId<ADLogin>(l);
			// The element passed in is written as its own identifier, last in the telegram after
			// the login id.
			tele.PutId<CLGeneralization>(id);
			// The reply returned by SendAndReceive is not kept, so the method gives the caller no
			// result. Only the effect of the sent command remains.
			conn.SendAndReceive(tele);
		}

		/* BASE INTERFACES */

		/// <summary />
		public DateTime CreateTime
		{
			get
			{
				// Creation and modification data (CreateTime, Creator, Modifier, ModifyTime) are
				// read-only properties that all route to the history helper. Only History has a
				// setter here, and ModifyHistory writes all four values in one call.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary />
		public String Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary />
		public String History
		{
			get
			{
				// Reading and writing History go through the same helper class, via HistoryImpl
				// and SetHistoryImpl. The internal GetHistoryValue near the end calls yet another
				// member of that helper.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// The new text is forwarded unchanged; this class does not check it for null or
				// empty values.
				ADHistoryAbleImpl.SetHistoryImpl(this,
					value);
			}
		}

		/// <summary />
		public String Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary />
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary />
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			// Arguments are forwarded as creator name, creator time, modifier name, modifier time.
			// Both times are DateTime, so passing crtTime and mfyTime in swapped order still
			// compiles and is forwarded as given.
			ADHistoryAbleImpl.ModifyHistoryImpl(this,
				crtName,
				crtTime,
				mfyName,
				mfyTime);
		}

		/// <summary />
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			// T narrows the returned list to MEConstraint subtypes, and the helper receives that
			// type argument unchanged. Calling with no flags passes an empty array, not null,
			// because of the params modifier.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			// Works like GetAssignedConstraint, but T is bounded by MEConstraintAssign. The list
			// therefore holds assignment objects rather than the constraints themselves.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public Boolean IsSubstitutable
		{
			get
			{
				// IsSubstitutable, GetGeneralizationSet, TargetOfProxy, General and Specific are
				// the members handled by the generalization-specific helper ELGeneralizationImpl.
				return ELGeneralizationImpl.IsSubstitutableImpl(this);
			}
			set
			{
				// The setter calls SubstitutableImpl while the getter calls IsSubstitutableImpl.
				// Both live in the same helper, with the value passed straight through.
				ELGeneralizationImpl.SubstitutableImpl(this,
					value);
			}
		}

		/// <summary />
		public List<T> GetGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
		{
			// T is bounded by ELGeneralizationSet, so callers can request a narrower set type. The
			// flags array is forwarded as given.
			return ELGeneralizationImpl.GetGeneralizationSetImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<MEProxyAssignment> TargetOfProxy
		{
			get
			{
				return ELGeneralizationImpl.TargetOfProxyImpl(this);
			}
		}

		/// <summary />
		public ELClassifier General
		{
			get
			{
				// General has no setter here, and neither has Specific. The only writable end
				// accessors in this class are Target and ReconnectRelship, and both go to the
				// binary-relationship helper.
				return ELGeneralizationImpl.GeneralImpl(this);
			}
		}

		/// <summary />
		public ELClassifier Specific
		{
			get
			{
				return ELGeneralizationImpl.SpecificImpl(this);
			}
		}

		/// <summary />
		public Boolean IsMapped
		{
			get
			{
				// From IsMapped through ApplicableAnalysisDia, every member routes to
				// MEStereotypeAbleImpl. The getter and setter of IsMapped use IsMappedImpl and
				// MappedImpl.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this,
					value);
			}
		}

		/// <summary />
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			// refObj, a container, is passed ahead of the flags. T is bounded by MENamedElement,
			// so the result lists named elements of the requested type.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All eight arguments are forwarded positionally. kModelType is nullable, and a null
			// value passes through unchanged. iRestriction is a plain int, and iDetailLevel is the
			// K_PROXY_DETAILLEVEL enum.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
				ohMappingPackageType,
				sRepositoryName,
				sModelName,
				kModelType,
				sMappingName,
				bIsForwardMapping,
				iRestriction,
				iDetailLevel);
		}

		/// <summary />
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			// T is bounded by BPArtifact. The flags behave as in the other list queries: none
			// given means an empty array.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// The setter takes a whole List<MERequirement>. RequirementOfStakeholderOwner
				// below is read-only and calls a separate helper member.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,
					value);
			}
		}

		/// <summary />
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/// <summary />
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				// ClientMappingDependency, KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and
				// ApplicableAnalysisDia are all read-only list properties. Each calls its own
				// helper member on every access, and nothing is cached here.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary />
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary />
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/// <summary />
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		/// <summary />
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary />
		public List<MEComment> AssignedComment
		{
			get
			{
				// AssignedComment and CommentAssign both come from MECommentAbleImpl. One yields
				// comments and the other yields assignment objects. The owned comments are fetched
				// elsewhere, by GetOwnedComment through the comment-container helper.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/// <summary />
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary />
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// The containment queries from here through GetClientDependency route to
			// ELContainerAbleImpl. The TransitiveDown variants differ from GetOwnedElement in that
			// the helper is asked for the descendants below this element, not only its direct
			// contents.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Same bound and flags as GetOwnedElementTransitiveDown. This variant is a separate
			// helper member that also covers unresolved elements.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Takes an MM2Classification and returns a single container rather than a list.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
				refObj);
		}

		/// <summary />
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// kind is nullable. A null value is forwarded as is, and the helper decides what an
			// absent assignment kind selects.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// refObj names the element at the other end. T is bounded by ELRelshipBinDir, so only
			// binary directed relationships are requested.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// The content kind is given as a runtime Type rather than a type parameter. The result
			// is a list of ARG_ElemNameIcon records.
			return ELContainerAbleImpl.GetSortedContentsImpl(this,
				item);
		}

		/// <summary />
		public void SortContents(IList<ELElement> seq)
		{
			// Takes the elements as an IList in the desired sequence and returns nothing. Any
			// reordering happens in the helper.
			ELContainerAbleImpl.SortContentsImpl(this,
				seq);
		}

		/// <summary />
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public String FindDlgName
		{
			get
			{
				// FindDlgName uses ADFindAbleImpl, the only member that routes to that helper.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary />
		public void Delete()
		{
			// Deletion routes to ELDeleteAbleImpl. Nothing in this class marks the instance
			// afterwards, so its members can still be called on the object.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary />
		public int ClientId
		{
			get
			{
				// From ClientId through NotificationElement, every member routes to ELElementImpl,
				// as do the internal GetInfo and GetView at the end.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary />
		public Boolean IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// IsUnresolved is writable. The setter calls UnresolvedImpl, and the getter calls
				// IsUnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this,
					value);
			}
		}

		/// <summary />
		public String DisplayBitmap
		{
			get
			{
				// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and
				// DisplayLine are read-only strings, each asked of the helper on every access.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary />
		public String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary />
		public String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary />
		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary />
		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary />
		public String DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary />
		public Boolean IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary />
		public String QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary />
		public String GetElementMappingInformation(Boolean mode)
		{
			// The Boolean mode is forwarded unchanged. The string returned depends on the helper
			// alone.
			return ELElementImpl.GetElementMappingInformationImpl(this,
				mode);
		}

		/// <summary />
		public String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary />
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// kind selects the K_VATTR attribute. T is bounded by ELElement, so callers receive
			// typed elements.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
				kind,
				behaviourFlags);
		}

		/// <summary />
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary />
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			// refObj is the M2 attribute to follow. T is bounded by ELObject here, but by
			// ELElement in the FollowRType variant below.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public ADLockAble UnitToLock
		{
			get
			{
				// UnitToLock returns the lockable unit, which may be another object than this
				// element. LockUnit and UnlockUnit act through the same helper.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary />
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary />
		public ELElement DuplicateElement()
		{
			// DuplicateElement returns an ELElement through ELElementImpl. CloneElement, further
			// down, returns an MMStereotypeAble through the stereotype helper, so the two are
			// separate paths.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary />
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are independent calls, and this class does not pair them. A
			// caller that locks must arrange the unlock itself, for example in a finally block.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary />
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary />
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary />
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary />
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary />
		public String MetaName
		{
			get
			{
				// MetaName through MetaClass route to ELObjectImpl, as do the internal GetVI...
				// and GetViewByM2Attribute members near the end.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary />
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,
				refObj);
		}

		/// <summary />
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			// GetSInfoByVAttr returns a string, while GetVLInfoByVAttr below returns an int for
			// the same kind of key. The M2Attribute forms do the same with an ELM2Attribute key.
			return ELObjectImpl.GetSInfoByVAttrImpl(this,
				kind);
		}

		/// <summary />
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,
				refObj);
		}

		/// <summary />
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,
				kind);
		}

		/// <summary />
		public Boolean HasRead(ADUsrRole refObj)
		{
			// refObj is the user role to check, and the Boolean result comes straight from the
			// helper.
			return ELObjectImpl.HasReadImpl(this,
				refObj);
		}

		/// <summary />
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// Returns a single ELObject rather than a list, unlike GetOutViewByM2Attribute.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,
				refObj);
		}

		/// <summary />
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary />
		public String ElementColor
		{
			get
			{
				// From ElementColor through Ignore, every member routes to MEModelElementImpl.
				// ElementColor is writable, and its setter calls SetElementColorImpl.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,
					value);
			}
		}

		/// <summary />
		public String MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary />
		public String DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary />
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			// GetContentStereotypeByClass, GetCreateTemplateByClass and
			// GetFirstValidContentStereotype take the kind as a runtime Type. The last one returns
			// a single stereotype instead of a list.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,
				kind);
		}

		/// <summary />
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,
				kind);
		}

		/// <summary />
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,
				kind);
		}

		/// <summary />
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary />
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			// T is bounded by MEModelElement. GetPresContext and GetPRPresContent follow the same
			// pattern with presentation types.
			return MEModelElementImpl.GetModelElementImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary />
		public String GetPresetMapping(K_ADMODEL item)
		{
			// item is a K_ADMODEL value, not nullable here. The preset mapping comes back as a
			// string.
			return MEModelElementImpl.GetPresetMappingImpl(this,
				item);
		}

		/// <summary />
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{
			// Both strings are forwarded in the order proxyBuildInformation, then mappingName. The
			// method returns nothing.
			MEModelElementImpl.BuildProxyConnectionImpl(this,
				proxyBuildInformation,
				mappingName);
		}

		/// <summary />
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		/// <summary />
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		/// <summary />
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary />
		public int ClientKind
		{
			get
			{
				// From ClientKind through EndAnalysisDia, every member routes to ADClientAbleImpl,
				// as do the internal GetDTree and GetDialogFolderCreate.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary />
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary />
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary />
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
		{
			// ohProfile, ohMeta, kCTree and isReverse are forwarded in declared order. The result
			// is a single ARG_ConfigClientJumpOut record.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,
				ohProfile,
				ohMeta,
				kCTree,
				isReverse);
		}

		/// <summary />
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,
				kCTree);
		}

		/// <summary />
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			// strPattern and isCaseSensitive are passed separately, so case handling is left to
			// the helper. ohM2Class narrows the search by meta class.
			return ADClientAbleImpl.GetFindProfileContentImpl(this,
				kCTree,
				strPattern,
				isCaseSensitive,
				ohM2Class);
		}

		/// <summary />
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary />
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// seqMode lists the status-line kinds wanted, and the helper returns them as one
			// ARG_ADStatusInfoOut.
			return ADClientAbleImpl.GetStatusInfoImpl(this,
				seqMode);
		}

		/// <summary />
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			// The context variant adds ohContext to the location. The plain GetXBrowserJump below
			// passes only kLocation.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
				kLocation,
				ohContext);
		}

		/// <summary />
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,
				kLocation);
		}

		/// <summary />
		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,
				item);
		}

		/// <summary />
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary />
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary />
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary />
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary />
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			// From here through TabElementModify, every member routes to ADM2AttrModifyAbleImpl,
			// the attribute-editing helper.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
				kVAttr,
				kVOcl,
				isExact);
		}

		/// <summary />
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take identical
			// arguments. They differ only in the helper member called and the record type
			// returned.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}

		/// <summary />
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}

		/// <summary />
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary />
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			// ohCell, strValue and seqValue match the arguments of TabCellModify below. The
			// ARG_DeleteReq result comes from the helper.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
				ohCell,
				strValue,
				seqValue);
		}

		/// <summary />
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
				ohCell,
				strPattern,
				withName);
		}

		/// <summary />
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,
				item);
		}

		/// <summary />
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				strPattern,
				withName);
		}

		/// <summary />
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			// All ten arguments are forwarded in declared order. GetTabRelshipList and
			// GetTabRowList below take the same ten parameters in the same order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
		}

		/// <summary />
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary />
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// GetTabElement and GetTabElementRowList share one parameter list. seqPropHidden lists
			// the typed elements passed to the helper as hidden properties.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
		}

		/// <summary />
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
		}

		/// <summary />
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary />
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
		}

		/// <summary />
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
		}

		/// <summary />
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
				wantColor,
				strColorLabel,
				wantTemplate,
				seqType);
		}

		/// <summary />
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// seq carries the attribute values to apply, and the whole list is handed over in one
			// call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,
				seq);
		}

		/// <summary />
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
				ohCell,
				strValue,
				seqValue);
		}

		/// <summary />
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			// Returns the list of client objects produced by the helper from the template ohTmpl.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				seqElem);
		}

		/// <summary />
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,
				seqCell);
		}

		/// <summary />
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
		{
			// ReconnectRelship, Target, Source and TemplateTarget route to ELRelshipBinDirImpl.
			// kSide tells the helper which end ohNew replaces.
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this,
				ohNew,
				kSide);
		}

		/// <summary />
		public ELElement Target
		{
			get
			{
				// Target is writable with an ELElement. Source, below, has only a getter and is
				// typed as ELContainerAble.
				return ELRelshipBinDirImpl.TargetImpl(this);
			}
			set
			{
				ELRelshipBinDirImpl.SetTargetImpl(this,
					value);
			}
		}

		/// <summary />
		public ELContainerAble Source
		{
			get
			{
				return ELRelshipBinDirImpl.SourceImpl(this);
			}
		}

		/// <summary />
		public MMCreateELInst TemplateTarget
		{
			get
			{
				return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}
		}

		/// <summary />
		public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
		{
			// GetViewNavigAbleGroup uses ELViewNavigAbleImpl, the only member that routes to that
			// helper.
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public int ContSortOrder
		{
			get
			{
				// From ContSortOrder through Owner, every member routes to ELContAsgnAbleImpl.
				// ContSortOrder, AsgnKind and Owner are writable through Set... helper members.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,
					value);
			}
		}

		/// <summary />
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,
					value);
			}
		}

		/// <summary />
		public Boolean IsTransitiveChildOf(ELContainerAble refObj)
		{
			// Returns whether this element lies below refObj in the ownership chain, as the helper
			// decides.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,
				refObj);
		}

		/// <summary />
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary />
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// kind is a runtime Type, and the helper returns the first owner that conforms to it.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
				kind);
		}

		/// <summary />
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// The setter hands the new owner to the helper. Nothing here checks the value,
				// including null or this element itself.
				ELContAsgnAbleImpl.SetOwnerImpl(this,
					value);
			}
		}

		/// <summary />
		public String UUID
		{
			get
			{
				// UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and
				// GetNotToTranslateAttribute route to ELUUIDAbleImpl. Of these, only UUID has a
				// setter.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,
					value);
			}
		}

		/// <summary />
		public String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary />
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary />
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary />
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<GCConcept> RealizedConcept
		{
			get
			{
				// RealizedConcept, ReplaceRealizedConcepts, GetOwnedComment and
				// OutgoingConceptRealization route to MMCommentContainerAbleImpl.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,
					value);
			}
		}

		/// <summary />
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// Takes an IList<ELElement>, while the RealizedConcept setter takes a List<GCConcept>.
			// These are two separate helper entry points for the same relation.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,
				seq);
		}

		/// <summary />
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,
				behaviourFlags);
		}

		/// <summary />
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary />
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			// GetTerm is generic and bounded by METerm. SetTerm, below, takes a concrete
			// List<METerm> and needs no type argument.
			return METermAbleImpl.GetTermImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,
				newVal);
		}

		/// <summary />
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			// From GetPropBoolValue through CreateTemplate, every member routes to
			// MMStereotypeAbleImpl. Property values come in Bool, Long and String forms, each
			// looked up by refObj and pattern.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public List<String> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary />
		public String StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary />
		public String StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,
					value);
			}
		}

		/// <summary />
		public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			// kind is nullable, and a null location is forwarded unchanged.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,
				kind);
		}

		/// <summary />
		public Boolean IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary />
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			// The TSOption getters mirror the property getters. They differ only in taking an
			// MMStereotypeTSOption as refObj.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public List<String> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/// <summary />
		public String StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,
					value);
			}
		}

		/// <summary />
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,
				refObj);
		}

		/// <summary />
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// pattern selects the values, and T is bounded by ELValueReUseAble. The TSOption
			// variant below follows the same shape.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// Takes a concrete List<MMStereotypeAble>. The matching getter,
			// GetSyncedStereotypeAble, is generic and filtered by stereotype.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,
				newVal);
		}

		/// <summary />
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
		}

		/// <summary />
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary />
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary />
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,
				item);
		}

		/// <summary />
		public MMStereotypeAble CloneElement()
		{
			// CloneElement is typed as MMStereotypeAble, and IsCloneAbleElement above reports
			// whether this element is cloneable.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary />
		public void CompletelySynchronizeOthers()
		{
			// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls with no
			// arguments. This class imposes no order between them.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary />
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary />
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// Names, values and default flags arrive as three separate lists, and this class does
			// not check that their lengths match. checkCnstr is forwarded as given.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// Same shape as ModifyStereotypePropertyValuesByName, applied to TSOptions instead of
			// properties.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary />
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary />
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// The stereotype setter forwards the new stereotype. The values read by the
				// property and TSOption getters above depend on what the helper stores.
				MMStereotypeAbleImpl.SetStereotypeImpl(this,
					value);
			}
		}

		/// <summary />
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary />
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// GetValueReUseAble and SetValueReUseAble route to ELValueContainerAbleImpl. The
			// setter takes a concrete list instead of a type parameter.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,
				newVal);
		}

		/// <summary />
		public String GetTextExpandedValue(MMText refObj, String pattern)
		{
			// From GetTextExpandedValue through GetOwnedTextValue, every member routes to
			// MMTextAbleImpl, as do the internal flow and STG members at the end. Each value
			// getter takes an MMText refObj and a pattern.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetTextStringValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public List<String> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		/// <summary />
		public String GetFlowValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetFlowExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary />
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary />
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// Check and apply are separate calls: GetModifyTextValuesDlgCheck returns an ARG_Ask,
			// and ModifyTextValuesDlg takes the same four arguments.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary />
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary />
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
		{
			// Rich and plain values arrive as parallel lists alongside seqText. This class does
			// not match the lists up before forwarding them.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,
				seqText,
				seqRichValue,
				seqPlainValue);
		}

		/// <summary />
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,
				behaviourFlags);
		}

		/// <summary />
		public Boolean HasLabel(String pattern)
		{
			// From HasLabel through GetOwnedLabelValSpec, every member routes to MMLabelAbleImpl.
			// HasLabel and GetLabelColor take only a pattern; the other getters also take an
			// MMLabel refObj.
			return MMLabelAbleImpl.HasLabelImpl(this,
				pattern);
		}

		/// <summary />
		public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,
				pattern);
		}

		/// <summary />
		public String LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this,
					value);
			}
		}

		/// <summary />
		public int GetLabelLongValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public String GetLabelStringValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary />
		public List<String> GetLabelValueList(Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,
				mode);
		}

		/// <summary />
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary />
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// Label names, values and default flags are forwarded as separate lists, with
			// checkCnstr passed unchanged.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,
				behaviourFlags);
		}

		/// <summary />
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The attachment members route to MMAttachmentAbleImpl. DefaultAttachment is the only
			// writable one.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,
				pattern,
				behaviourFlags);
		}

		/// <summary />
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,
					value);
			}
		}

		/// <summary />
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		/// <summary />
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,
				behaviourFlags);
		}

		/// <summary />
		internal ARG_CLGeneralization GetCLGeneralization()
		{
			// An internal wrapper around the static form, so the request can also be made for an
			// element known only by its interface.
			return GetCLGeneralizationImpl(this);
		}

		/// <summary />
		internal static ARG_CLGeneralization GetCLGeneralizationImpl(CLGeneralization id)
		{
			// Uses the same context connection and login handling as InvertGeneralizationImpl. The
			// telegram carries no command sequence id or name.
			SrvConnection conn = id.Context.Connection;
			// ENT_CMD with the EntModifyReq command asks for the element's data. The reply is
			// parsed below instead of being discarded.
			SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.ENT_CMD, SrvDataTelegram.DataTelTab.TAB_INPL2);
			tele.PutEnum<K_VOCL>(K_VOCL.CLGeneralization);
			tele.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Without a login on the context, null is written as the login id, exactly as in
			// InvertGeneralizationImpl.
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}
			tele.PutId<ADLogin>(l);
			tele.PutId<CLGeneralization>(id);
			// The reply is cast to SrvMemTelegram. If the connection returned another telegram
			// type, the cast throws InvalidCastException.
			SrvMemTelegram rtele = (SrvMemTelegram)conn.SendAndReceive(tele);
			// ret stays null unless the reply carries an argument header, so callers must handle a
			// null result.
			ARG_CLGeneralization ret = null;
			int pos;
			K_ARGTAG argId;
			// GetARGHeader reports through pos where the argument starts. That same pos is then
			// used to register the new record.
			if (rtele.GetARGHeader(out argId, out pos))
			{
				ret = new ARG_CLGeneralization();
				// The record is registered at pos before it is filled, then unmarshalled using the
				// element's context. References are resolved last, after all fields have been
				// read.
				rtele.RegisterArg(pos,
					ret);
				ret.Unmarshal(rtele,
					id.Context);
				ret.ResolveReferences(rtele);
			}
			return ret;
		}

		/// <summary />
		internal String GetHistoryValue()
		{
			// An internal accessor on the history helper, separate from the public History
			// property.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary />
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// The internal members from here on are visible only inside the assembly. Because they
			// are not public, they cannot implicitly implement any member of the CLGeneralization
			// interface.
			return ELElementImpl.GetInfoImpl(this,
				ohRef,
				cWhat,
				pattern,
				kind,
				mode,
				selLimit,
				useTranslation);
		}

		/// <summary />
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			// All twelve arguments are forwarded positionally to ELElementImpl. kind, mode,
			// selLimit and cmp are plain ints that the helper interprets.
			return ELElementImpl.GetViewImpl(this,
				ohRef,
				voclTrg,
				vWhat,
				pattern,
				kind,
				mode,
				selLimit,
				isExact,
				sortIt,
				cmp,
				ohStereo,
				isExactStereotype);
		}

		/// <summary />
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// GetVIInfoByM2Attribute and GetVIInfoByVAttr return ints, like the public VL-info
			// getters, but call separate helper members.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,
				refObj);
		}

		/// <summary />
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,
				kind);
		}

		/// <summary />
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,
				refObj);
		}

		/// <summary />
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// GetDTree and GetDialogFolderCreate route to the client helper, as the public client
			// members do.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary />
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
		}

		/// <summary />
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// This check pairs with ModifyFlowValuesDlg below, the same way the text-values check
			// pairs with ModifyTextValuesDlg.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// Returns the same ARG_ModifyTextValuesDlgInit type as the public text variant, but
			// from a flow-specific helper member.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary />
		internal ARG_TextReq GetSTG()
		{
			// GetSTG returns an ARG_TextReq, and ModifySTG below writes values back by name.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary />
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			// ModifySTG keys its values by name strings instead of MMText objects. Names, values
			// and default flags are forwarded as separate lists.
			MMTextAbleImpl.ModifySTGImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
		}

		/// <summary />
		internal CLGeneralizationImpl(SrvId id) : base(id) {}
	}
}
