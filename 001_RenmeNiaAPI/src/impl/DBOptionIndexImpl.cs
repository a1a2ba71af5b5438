/*
 * Presents a database option index to client code as one object that answers the member sets of
 * every interface the class lists. Each public member hands its work to a static helper class and
 * passes this object, so the helper acts on the server id this object wraps. A few members also
 * filter the helper's list down to a requested element type. Two helpers declared here each fetch
 * one related element. They fill a SrvParamBlock in a fixed order, send it through the connection
 * on the id's context, and read a count and then an id. A third helper fills a whole
 * ARG_DBOptionIndex record from the reply instead.
 */
using System.Linq;
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
   internal partial class DBOptionIndexImpl : SrvId
         , DBOptionIndex
         , DBOption
         , ELNamedElement
         , MEStereotypeAble
         , MEModelElement
         , ADClientAble
         , ADM2AttrModifyAble
         , MMStereotypeAble
         , ELContainerAble
         , ELDeleteAble
         , ELContAsgnAble
         , ADFindAble
         , ELElement
         , ELObject
   {
       /// <summary>
       /// Each read runs OwningIndexImpl below, which builds and sends a fresh request. A loop that
       /// reads this property pays one server round trip per read. The property is null whenever
       /// the reply's object count is not positive.
       /// </summary>
       public RenmeNia.API.icw2db.DBIndex OwningIndex
            { get { return OwningIndexImpl(this); }  }
       /// <summary>
       /// Takes the same request path as OwningIndex. Only two numeric codes and the expected
       /// result type differ, and it likewise gives null when the reply holds no object.
       /// </summary>
       public RenmeNia.API.icw2meta.MMTSOptionIndex TSOptionIndex
            { get { return TSOptionIndexImpl(this); }  }
       /// <summary>
       /// Both accessors use DBOptionImpl, the helper class behind the other option members that
       /// follow. The element is therefore handled as a plain option for these values. The setter
       /// passes the caller's string to the two-argument overload unchanged.
       /// </summary>
       public string StringValue
            { 
                get { return DBOptionImpl.StringValueImpl(this); }
                set { DBOptionImpl.StringValueImpl(this, value); }
            }
       /// <summary>
       /// Reading and writing use two overloads of the same DBOptionImpl helper name: one takes
       /// only this element, the other also takes the new value.
       /// </summary>
       public string TypeSystemName
            { 
                get { return DBOptionImpl.TypeSystemNameImpl(this); }
                set { DBOptionImpl.TypeSystemNameImpl(this, value); }
            }
       /// <summary>
       /// Read-only: unlike StringValue and TypeSystemName, no setter is offered here.
       /// </summary>
       public string OptionName
            { get { return DBOptionImpl.OptionNameImpl(this); }  }
       public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
            { get { return DBOptionImpl.MMTypeSystemImpl(this); }  }
       public RenmeNia.API.icw2meta.MMTSOption TSOption
            { get { return DBOptionImpl.TSOptionImpl(this); }  }
       public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
            { get { return DBOptionImpl.OwningOptionAbleImpl(this); }  }
       /// <summary>
       /// The getter and setter call differently named helpers, NameImpl and SetNameImpl. Rename
       /// and ModifyNameDlg further down are further ways to change the name through the same
       /// helper class, both with a constraint-check flag.
       /// </summary>
       public string Name
            { get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }  }
       public string QualifiedDisplayName
            { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }  }
       /// <summary>
       /// When a caller gives no flags, C# passes an empty array rather than null, and that array
       /// reaches the helper as is. The same holds for every params flag list in this class.
       /// </summary>
       public List<T> GetOwnedComment<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
       {
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
       }
       public int ClientId
            { get { return ELElementImpl.ClientIdImpl(this); }  }
       public string DisplayBitmap
            { get { return ELElementImpl.DisplayBitmapImpl(this); }  }
       public string DisplayColor
            { get { return ELElementImpl.DisplayColorImpl(this); }  }
       public string DisplayFont
            { get { return ELElementImpl.DisplayFontImpl(this); }  }
       public string DisplayNSName
            { get { return ELElementImpl.DisplayNSNameImpl(this); }  }
       public string DisplayName
            { get { return ELElementImpl.DisplayNameImpl(this); }  }
       public bool IsContainedInProfile
            { get { return ELElementImpl.IsContainedInProfileImpl(this); }  }
       public string QualifiedNamespaceName
            { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }  }
       public string ElementMappingInformation
            { get { return ELElementImpl.ElementMappingInformationImpl(this); }  }
       public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
       {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
       }
       public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
       {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
       }
       public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
            { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }  }
       public List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
       {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
       }
       public string MetaName
            { get { return ELObjectImpl.MetaNameImpl(this); }  }
       public RenmeNia.API.icw2elem.ELM2Class MetaClass
            { get { return ELObjectImpl.MetaClassImpl(this); }  }
       public string MEModelName
            { get { return MEModelElementImpl.MEModelNameImpl(this); }  }
       /// <summary>
       /// The helper's templates for the given kind are narrowed by OfType&lt;T&gt;, which keeps
       /// only items that are T and keeps their order. ToList then copies them into a new list, so
       /// changing the result does not change the helper's list. Example: three templates, one of
       /// which is a T, yield a one-item list.
       /// </summary>
       public List<T> GetCreateTemplateByClass<T>(System.Type kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMCreateTemplate
       {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
       }
       public List<T> GetKnownTypeSystems<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTypeSystem
       {
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
       }
       public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
       {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
       }
       public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
       {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
       }
       public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
       {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
       }
       public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
       {
           MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
       }
       /// <summary>
       /// A call with no arguments binds here and not to the params overload of the same name
       /// further down. C# prefers a method that applies without expanding a params array. This
       /// form passes no flags to the helper.
       /// </summary>
       public List<T> GetPRPresContent<T>() where T : RenmeNia.API.icw2pres.PRPresContent
       {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this);
       }
       /// <summary>
       /// GetActivityPartition, GetConsider and GetIgnore take no flags. The ActivityPartition,
       /// Consider and Ignore properties further down reach the same data through other
       /// MEModelElementImpl helpers.
       /// </summary>
       public List<T> GetActivityPartition<T>() where T : RenmeNia.API.icw2ac.ACPartition
       {
            return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
       }
       public List<T> GetConsider<T>() where T : RenmeNia.API.icw2ia.IAConsider
       {
            return MEModelElementImpl.GetConsiderImpl<T>(this);
       }
       public List<T> GetIgnore<T>() where T : RenmeNia.API.icw2ia.IAIgnore
       {
            return MEModelElementImpl.GetIgnoreImpl<T>(this);
       }
       /// <summary>
       /// This one-argument form sends no pattern. The overload further down that takes a pattern
       /// string goes to a helper overload that also receives it.
       /// </summary>
       public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
       {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
       }
       public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
       {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
       }
       public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
       }
       public string StereotypeName
            { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }  }
       /// <summary>
       /// Filters the constraint list that the non-generic overload near the end returns whole,
       /// keeping only items of type T in their original order.
       /// </summary>
       public List<T> GetAttrCnstrEffective<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
       {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
       }
       /// <summary>
       /// The flags go to the helper and the result is then narrowed with OfType&lt;T&gt;. The
       /// non-generic GetStereotypeProperty further down returns the same helper list without
       /// filtering.
       /// </summary>
       public List<T> GetStereotypeProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
       {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
       }
       public List<T> GetOwnedStPropValPat<T> (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
       {
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
       }
       /// <summary>
       /// Hands the given element to the helper together with this object. Which of the two ends up
       /// carrying a stereotype is decided in MMStereotypeAbleImpl.
       /// </summary>
       public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
       {
           MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
       }
       public void ModifyStereotypeAblePropertiesDlg (List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq, Type kVOcl)
       {
           MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
       }
       /// <summary>
       /// A call with two List&lt;string&gt; arguments binds here. The IList overload further down
       /// needs four arguments: the two lists plus a defaults list and a constraint flag. The names
       /// and values are expected as parallel lists; this member passes them on without comparing
       /// their lengths.
       /// </summary>
       public void ModifyStereotypePropertyValuesByName (List<string> seqName, List<string> seqValue)
       {
           MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
       }
       public List<T> GetOwnedPropertyValue<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
       {
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
       }
       /// <summary>
       /// Narrows the helper's format list to T. The non-generic GetOwnedFormat further down
       /// returns that list unfiltered.
       /// </summary>
       public List<T> GetOwnedFormat<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMFormat
       {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
       }
       /// <summary>
       /// The getter and setter call separate helpers. Assigning here differs from
       /// AssignStereotypeDlg above, which takes an element argument instead of a stereotype.
       /// </summary>
       public RenmeNia.API.icw2meta.MMStereotype Stereotype
            { get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }  }
       public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
            { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }  }
       /// <summary>
       /// Removal of the element behind this object is left entirely to ELDeleteAbleImpl. This
       /// member does no checks or work of its own before or after the call.
       /// </summary>
       public void Delete()
       {
           ELDeleteAbleImpl.DeleteImpl(this);
       }
       public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
       {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
       }
       /// <summary>
       /// Pairs with UnlockUnit. Nothing in these members records whether a lock is held, so
       /// callers must release on every path, for instance in a finally block.
       /// </summary>
       public void LockUnit()
       {
           ADClientAbleImpl.LockUnitImpl(this);
       }
       public void UnlockUnit()
       {
           ADClientAbleImpl.UnlockUnitImpl(this);
       }
       /// <summary>
       /// Walks owned elements downward through the container helper. Its siblings further down add
       /// the element itself, unresolved elements or referenced elements to the walk.
       /// </summary>
       public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
       {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
       }
       public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MMStereotype refObj)
       {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
       }
       /// <summary>
       /// A call whose first argument is a K_CONTASGN value, or null, binds here. A call with only
       /// K_CONTROL_OPTION values, or none, binds to the flags-only overload further down. This one
       /// has no params-only form.
       /// </summary>
       public List<T> GetSelfAndOwnedElementTransitiveDown<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
       {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
       }
       public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
       {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
       }
       /// <summary>
       /// A List&lt;ELElement&gt; argument binds here because its exact type beats the IList
       /// conversion. Any other IList&lt;ELElement&gt; binds to the SortContents overload further
       /// down.
       /// </summary>
       public void SortContents (List<RenmeNia.API.icw2elem.ELElement> seq)
       {
           ELContainerAbleImpl.SortContentsImpl(this, seq);
       }
       /// <summary>
       /// kind is nullable and is handed to the helper unchanged, so null reaches
       /// ELContainerAbleImpl as null.
       /// </summary>
       public List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
       {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
       }
       public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
       {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
       }
       public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
       {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
       }
       /// <summary>
       /// Read and write use separate helpers, ContSortOrderImpl and SetContSortOrderImpl.
       /// SortContents above is the container-side way to reorder elements.
       /// </summary>
       public int ContSortOrder
            { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }  }
       /// <summary>
       /// The assignment kind uses the same getter and setter pairing as ContSortOrder, with a
       /// separate helper for each direction.
       /// </summary>
       public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
            { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }  }
       public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
       {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
       }
       public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
       {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
       }
       public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
       {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
       }
       public RenmeNia.API.icw2elem.ELElement VersionRoot
            { get { return ELContAsgnAbleImpl.VersionRootImpl(this); }  }
       /// <summary>
       /// Setting Owner goes through SetOwnerImpl. This member does not validate the new owner or
       /// compare it with the current one.
       /// </summary>
       public RenmeNia.API.icw2elem.ELContainerAble Owner
            { get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }  }

       /// <summary>
       /// Follows the getter and setter pairing used by Name, through ELNamedElementImpl.
       /// </summary>
       public K_NAME NameKind
       {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
       }

       /// <summary>
       /// refObj names the namespace the qualified name is built relative to. Its handling,
       /// including null, is left to the helper.
       /// </summary>
       public string GetQualifiedName(ELNamespaceAble refObj)
       {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
       }

       public string QualifiedTLName
       {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
       }

       /// <summary>
       /// Returns the helper's ARG_Ask for the proposed name without applying it. ModifyNameDlg and
       /// Rename are the members that change the name.
       /// </summary>
       public ARG_Ask GetModifyNameDlgCheck(string item)
       {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
       }

       public void ModifyNameDlg(string name, bool checkCnstr)
       {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
       }

       /// <summary>
       /// Rename and ModifyNameDlg share the same parameters but call different ELNamedElementImpl
       /// helpers. checkCnstr is passed on unchanged in both.
       /// </summary>
       public void Rename(string name, bool checkCnstr)
       {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
       }

       public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELDependency
       {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
       }

       /// <summary>
       /// The getter calls IsMappedImpl and the setter calls MappedImpl, so both helpers must stay
       /// in step when either changes.
       /// </summary>
       public bool IsMapped
       {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
       }

       public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : MENamedElement
       {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
       }

       /// <summary>
       /// All eight arguments go to the helper in the declared order. Reordering a parameter here
       /// without changing the helper call would silently swap values of the same type, such as the
       /// three strings.
       /// </summary>
       public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
       {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
       }

       public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : icw2bp.BPArtifact
       {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
       }

       /// <summary>
       /// The setter gives the caller's list to SetRequirementOfStakeholderImpl.
       /// RequirementOfStakeholderOwner just below is read-only and uses a separate helper.
       /// </summary>
       public List<MERequirement> RequirementOfStakeholder
       {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
       }

       public List<MERequirement> RequirementOfStakeholderOwner
       {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
       }

       public List<MEMappingDependency> ClientMappingDependency
       {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
       }

       public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
       {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
       }

       public List<icw2dm.DRDecision> DecisionMade
       {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
       }

       public List<icw2dm.DRDecision> DecisionOwned
       {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
       }

       public List<PRAnalysisDia> ApplicableAnalysisDia
       {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
       }

       /// <summary>
       /// The only MEModelElementImpl-backed property here with a setter. Reads and writes use
       /// ElementColorImpl and SetElementColorImpl.
       /// </summary>
       public string ElementColor
       {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
       }

       public string DataModelName
       {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
       }

       /// <summary>
       /// Returns the helper list for the given kind directly. GetFirstValidContentStereotype below
       /// asks a separate helper for a single stereotype of that kind.
       /// </summary>
       public List<MMStereotype> GetContentStereotypeByClass(Type kind)
       {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
       }

       /// <summary>
       /// A call with just a Type argument binds here rather than to the generic form near the top,
       /// which C# cannot pick without T. This form returns the helper list unfiltered.
       /// </summary>
       public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
       {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
       }

       public MMStereotype GetFirstValidContentStereotype(Type kind)
       {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
       }

       public List<MMTypeSystem> KnownTypeSystems
       {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
       }

       public MEPackage DataModel
       {
            get { return MEModelElementImpl.DataModelImpl(this); }
       }

       /// <summary>
       /// Reached when a caller passes at least one flag, or names this overload's expanded form
       /// explicitly. A bare GetPRPresContent&lt;T&gt;() binds to the flag-free overload further
       /// up.
       /// </summary>
       public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : PRPresContent
       {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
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
       /// ClientKind, PresentationContext and the client-side members that follow all delegate to
       /// ADClientAbleImpl with this object as the client.
       /// </summary>
       public int ClientKind
       {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
       }

       public PRPresContext PresentationContext
       {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
       }

       public List<ARG_AnnotationNode> GetAnnotationTree()
       {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
       }

       /// <summary>
       /// The profile, the meta client, the tree kind and the reverse flag go to the helper
       /// unchanged. The result type carries whatever the helper fills in.
       /// </summary>
       public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
       {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
       }

       public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
       {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
       }

       public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
       {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
       }

       public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
       {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
       }

       /// <summary>
       /// seqMode is typed as IList, so any list implementation is accepted and handed on without
       /// copying.
       /// </summary>
       public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
       {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
       }

       public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
       {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
       }

       public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
       {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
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
       /// Starts the members that delegate to ADM2AttrModifyAbleImpl. They pass this object first
       /// and then their arguments in declared order.
       /// </summary>
       public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
       {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
       }

       public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
       {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
       }

       public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
       {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
       }

       public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
       {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
       }

       public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
       {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
       }

       public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
       {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
       }

       public ARG_TabCell GetTabCell(ELElement item)
       {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
       }

       public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
       {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
       }

       /// <summary>
       /// Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList below share
       /// the same parameter list but call other helpers, so a signature change must touch all
       /// three consistently.
       /// </summary>
       public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
       {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
       }

       public List<ARG_TabType> GetTabElementRelshipTypeList()
       {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
       }

       public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
       {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
       }

       public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
       {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
       }

       public List<ARG_TabType> GetTabElementRowTypeList()
       {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
       }

       public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
       {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
       }

       public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
       {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
       }

       public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
       {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
       }

       /// <summary>
       /// Passes the caller's list of attribute and value pairs on unchanged. Validation, if any,
       /// takes place in the helper.
       /// </summary>
       public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
       {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
       }

       public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
       {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
       }

       public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
       {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
       }

       public void TabElementModify(IList<ARG_TabCellModify> seqCell)
       {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
       }

       /// <summary>
       /// This pattern-taking overload and the one-argument GetPropBoolValue near the top reach two
       /// overloads of GetPropBoolValueImpl. The same holds for GetPropLongValue.
       /// </summary>
       public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
       }

       public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
       }

       public List<string> PropValueList
       {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
       }

       /// <summary>
       /// Read and write use StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl.
       /// StereotypeTSOptionInfo below follows the same pattern for TS options.
       /// </summary>
       public string StereotypePropertyInfo
       {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
       }

       public string GetDisplayType(K_CLIENT_LOCATION? kind)
       {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
       }

       public bool IsCloneAbleElement
       {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
       }

       /// <summary>
       /// The TS option readers mirror the stereotype property readers above. Each passes the
       /// option and the pattern to its typed helper: bool, long or string.
       /// </summary>
       public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
       }

       public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
       }

       public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
       }

       public List<string> StereotypeTSOptionValueList
       {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
       }

       public string StereotypeTSOptionInfo
       {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
       }

       /// <summary>
       /// Returns the unfiltered constraint list for the attribute. The generic overload near the
       /// top narrows this same helper result with OfType&lt;T&gt;.
       /// </summary>
       public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
       {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
       }

       public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
       {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
       }

       public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValueReUseAble
       {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
       }

       public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
       }

       public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValueReUseAble
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
       }

       public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : MMStereotypeAble
       {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
       }

       /// <summary>
       /// Replaces the synced set with the given list by handing it to the helper.
       /// GetSyncedStereotypeAble above is the filtered read side.
       /// </summary>
       public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
       {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
       }

       public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : MMStereotypeAble
       {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
       }

       public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : MMStereotypeAble
       {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
       }

       public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
       {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
       }

       public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
       {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
       }

       /// <summary>
       /// CloneElement and DuplicateElement further down call different helpers and return
       /// different types. They are not interchangeable.
       /// </summary>
       public MMStereotypeAble CloneElement()
       {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
       }

       /// <summary>
       /// CompletelySynchronizeOthers and CompletelySynchronizeThis below call separate helpers.
       /// Neither takes an argument besides this object.
       /// </summary>
       public void CompletelySynchronizeOthers()
       {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
       }

       public void CompletelySynchronizeThis()
       {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
       }

       /// <summary>
       /// seqName, seqValue and seqDefault are parallel lists passed on as is. This member does not
       /// compare their lengths. checkCnstr goes to the helper unchanged.
       /// </summary>
       public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
       {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
       }

       public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
       {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
       }

       public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
       {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
       }

       public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValSpec
       {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
       }

       public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValSpec
       {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
       }

       public ADSyncedElement OwnedSyncedElement
       {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
       }

       public ADSyncedElement SyncedElement
       {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
       }

       /// <summary>
       /// Uses ELValueContainerAbleImpl, a helper class that appears only for GetValueReUseAble and
       /// SetValueReUseAble.
       /// </summary>
       public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELValueReUseAble
       {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
       }

       public void SetValueReUseAble(List<ELValueReUseAble> newVal)
       {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
       }

       public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
       {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
       }

       /// <summary>
       /// Overload of the MMStereotype form further up. The argument's static type picks which
       /// helper overload runs.
       /// </summary>
       public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
       {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
       }

       public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
       {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
       }

       /// <summary>
       /// The flags-only overload of GetSelfAndOwnedElementTransitiveDown. It applies when no
       /// K_CONTASGN value is given first.
       /// </summary>
       public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
       {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
       }

       public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
       {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
       }

       public List<ARG_ElemNameIcon> GetSortedContents(Type item)
       {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
       }

       public void SortContents(IList<ELElement> seq)
       {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
       }

       public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
       {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
       }

       /// <summary>
       /// The UUID getter and setter and the members below down to GetNotToTranslateAttribute all
       /// delegate to ELUUIDAbleImpl.
       /// </summary>
       public string UUID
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
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
       }

       public List<ELTranslatedValue> TranslatedValue
       {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
       }

       public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELM2Attribute
       {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
       }

       public string FindDlgName
       {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
       }

       /// <summary>
       /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, the same split
       /// naming used by IsMapped.
       /// </summary>
       public bool IsUnresolved
       {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
       }

       public string DisplayLine
       {
            get { return ELElementImpl.DisplayLineImpl(this); }
       }

       public string GetElementMappingInformation(bool mode)
       {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
       }

       public string DisplayNameShort
       {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
       }

       /// <summary>
       /// kind selects the attribute the candidates must be assignable to. T narrows the result
       /// type, which the helper receives as a generic argument.
       /// </summary>
       public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELElement
       {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
       }

       public MM2Classification MetaClassification
       {
            get { return ELElementImpl.MetaClassificationImpl(this); }
       }

       public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELObject
       {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
       }

       public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELElement
       {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
       }

       public ADLockAble UnitToLock
       {
            get { return ELElementImpl.UnitToLockImpl(this); }
       }

       public ARG_ElementCache GetElementCache()
       {
            return ELElementImpl.GetElementCacheImpl(this);
       }

       public ELElement DuplicateElement()
       {
            return ELElementImpl.DuplicateElementImpl(this);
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
       /// GetSInfo returns a string and GetVLInfo returns an int for an attribute. Each comes in a
       /// meta-attribute form and a K_VATTR form, all four backed by ELObjectImpl.
       /// </summary>
       public string GetSInfoByM2Attribute(ELM2Attribute refObj)
       {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
       }

       public string GetSInfoByVAttr(K_VATTR kind)
       {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
       }

       public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
       {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
       }

       public int GetVLInfoByVAttr(K_VATTR kind)
       {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
       }

       /// <summary>
       /// The role check is delegated with this object as the element. The helper's answer is
       /// returned unchanged.
       /// </summary>
       public bool HasRead(ADUsrRole refObj)
       {
            return ELObjectImpl.HasReadImpl(this, refObj);
       }

       public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
       {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
       }
   }
    internal partial class DBOptionIndexImpl : SrvId
         , DBOptionIndex
    {

       /// <summary>
       /// Fetches the owning index for the element named by id through a single request and reply
       /// with the server. A new parameter block is built on every call and nothing is cached, so
       /// repeated calls send repeated requests.
       /// </summary>
       internal static RenmeNia.API.icw2db.DBIndex OwningIndexImpl (SrvId id)
       {
            // Stays null unless the reply reports at least one object.
            RenmeNia.API.icw2db.DBIndex res =  null;
            RenmeNia.API.icw2meta.ADLogin loginProxy = null;
            // A LoginId is taken only when the context has a login. Without one, loginProxy stays
            // null and the block still gets both login fields.
            if ( id.Context.Login != null ) loginProxy = id.Context.Login.AsExcellence.LoginId;
            SrvParamBlock pb = new SrvParamBlock();
            // The first field records whether a login was found. The login element slot follows
            // and is written even when loginProxy is null.
            pb.PutBoolean(loginProxy != null);
            pb.PutElement(loginProxy);
            // These locals fix the options for this read: no pattern element, no pattern string,
            // zero depth and zero mode, plus a fixed numeric code in tx.
            RenmeNia.API.icw2elem.ELElement itemPattern = null;
            string pattern = null;
            int depthSpec = 0;
            int getMode = 0;
            int tx = 10000007;
            // Writes this object's server id, then four fixed numeric codes. The order of every
            // Put call defines the block layout, so inserting, removing or reordering one shifts
            // every later field.
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2955);
            pb.PutLong(1980);
            // Writes a presence flag and, only when the flag is true, the element. With
            // itemPattern null, as set above, just false is written.
            if (itemPattern != null) {
              pb.PutBoolean(true);
              pb.PutElement(itemPattern);
            } else {
              pb.PutBoolean(false);
            }
            // The pattern string, depth and mode go in the same order as they were declared above.
            pb.PutString(pattern);
            pb.PutLong(depthSpec);
            pb.PutLong(getMode);
            // Trailing fixed fields: a zero, two false flags, the tx code, two null strings and a
            // final false flag. They keep the block at the length and layout the receiver reads.
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(tx);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            // Sends the block as a T_REQ telegram on the SRV2_1NOH table with the flag set to
            // true, and gets the reply as another SrvParamBlock. All three helpers here use these
            // same call arguments.
            SrvParamBlock retBlk = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // The reply starts with an object count. Only a positive count leads to reading an id:
            // a count of 0 leaves res null, and a count of 2 still yields only the first id read.
            int numObjects = retBlk.GetLong();
            // The id is read as a DBIndex through the id's srvCtx, so the returned object belongs
            // to the same server context as this element.
            if (numObjects > 0) res = retBlk.GetId<RenmeNia.API.icw2db.DBIndex>(id.srvCtx);
            return res;
        }
       /// <summary>
       /// Same layout and flow as OwningIndexImpl. Only the third and fourth fixed codes and the
       /// result type differ, so a change to the shared layout has to be made in both methods.
       /// </summary>
       internal static RenmeNia.API.icw2meta.MMTSOptionIndex TSOptionIndexImpl (SrvId id)
       {
            RenmeNia.API.icw2meta.MMTSOptionIndex res =  null;
            RenmeNia.API.icw2meta.ADLogin loginProxy = null;
            // As in OwningIndexImpl, the login is used only when present, and the presence flag is
            // written before the element.
            if ( id.Context.Login != null ) loginProxy = id.Context.Login.AsExcellence.LoginId;
            SrvParamBlock pb = new SrvParamBlock();
            pb.PutBoolean(loginProxy != null);
            pb.PutElement(loginProxy);
            RenmeNia.API.icw2elem.ELElement itemPattern = null;
            string pattern = null;
            int depthSpec = 0;
            int getMode = 0;
            int tx = 10000007;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            // These two codes are the only block values that differ from OwningIndexImpl.
            pb.PutLong(2933);
            pb.PutLong(2141);
            if (itemPattern != null) {
              pb.PutBoolean(true);
              pb.PutElement(itemPattern);
            } else {
              pb.PutBoolean(false);
            }
            pb.PutString(pattern);
            pb.PutLong(depthSpec);
            pb.PutLong(getMode);
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(tx);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            SrvParamBlock retBlk = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // A count of zero or less returns null. Otherwise one MMTSOptionIndex id is read
            // through srvCtx.
            int numObjects = retBlk.GetLong();
            if (numObjects > 0) res = retBlk.GetId<RenmeNia.API.icw2meta.MMTSOptionIndex>(id.srvCtx);
            return res;
        }
    }
    internal partial class DBOptionIndexImpl : SrvId
         , DBOptionIndex
    {

       /// <summary>
       /// Fetches the complete ARG_DBOptionIndex record for the id in one request. It uses a
       /// shorter block than the two helpers above: login element, id and two fixed codes, with no
       /// option fields.
       /// </summary>
       internal static RenmeNia.API.icw2db.ARG_DBOptionIndex GetDBOptionIndex (SrvId id)
       {
            RenmeNia.API.icw2db.ARG_DBOptionIndex res =  null;
            RenmeNia.API.icw2meta.ADLogin loginProxy = null;
            if ( id.Context.Login != null ) loginProxy = id.Context.Login.AsExcellence.LoginId;
            SrvParamBlock pb = new SrvParamBlock();
                    // No presence flag is written before the login element here. This block's
                    // layout therefore differs from the one the two helpers above send.
                    pb.PutElement(loginProxy);
            pb.PutSrv2Id(id);
                // Two fixed numeric codes follow the id. As above, their order is part of the
                // layout.
                pb.PutLong(2962);
                pb.PutLong(29);
            SrvParamBlock retBlk = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // A new record is created on every call, so the method never returns null. No count is
            // read first: unmarshalFromPb reads the reply directly, using the id's srvCtx.
            res = new RenmeNia.API.icw2db.ARG_DBOptionIndex();
            res.unmarshalFromPb(retBlk, id.srvCtx);
            return res;
        }
    }
    partial class DBOptionIndexImpl
    {
        /// <summary>
        /// Hands the id to the SrvId base. The Context and srvCtx that the static helpers read come
        /// from there when this object is passed as id.
        /// </summary>
        internal DBOptionIndexImpl (SrvId id) : base (id) {}
    }
}
