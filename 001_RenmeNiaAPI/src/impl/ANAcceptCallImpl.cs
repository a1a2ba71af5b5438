using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2be;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{

/// <summary>
/// Client-side proxy for an accept-call step in an activity model. It holds only the server-side
/// identity inherited from SrvId. Every member either forwards to a shared static helper of the
/// interface that declares it, or sends its own request to the repository server. No value is
/// cached here, so every property read is a fresh call.
/// </summary>
internal class ANAcceptCallImpl : SrvId, ANAcceptCall, ANAcceptEvent, ANAction, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ACExecutableNode, ACActivityNode, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
{
	public ANOutputPin ReturnInformation
	{
		get
		{
			// Each read sends a new server request; callers reading the pin repeatedly should keep
			// the result.
			return ANAcceptCallImpl.ReturnInformationImpl(this);
		}
	}

	/// <summary>
	/// Requests the return-information pin of the given step from the server. The telegram is built
	/// field by field in a fixed order: class tag, command, login id, element id, argument header,
	/// argument body. The server reads these positionally, so reordering or dropping a field makes
	/// the request unreadable. It is static and takes the interface, so callers holding any
	/// ANAcceptCall can reuse it.
	/// </summary>
	internal static ANOutputPin ReturnInformationImpl(ANAcceptCall id)
	{
		// The connection is taken from the element's own context, so the request goes to the
		// server that the element belongs to.
		SrvConnection com_pos = id.Context.Connection;
		// The action and table enums are cast to the telegram's own enum types. This works only
		// while their numeric values line up.
		SrvMemTelegram tel_req = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
		// The class tag sent here is ELElement, not ANAcceptCall. The record request further below
		// sends ANAcceptCall instead.
		tel_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
		tel_req.PutEnum<K_CMD>(K_CMD.ViewReq);
		// When the context has no login, a null id is still written, so the login slot keeps its
		// position in the telegram.
		ADLogin adLoginId = null;
		if (id.Context.Login != null) adLoginId = id.Context.Login.AsExcellence.LoginId;
		tel_req.PutId<ADLogin>(adLoginId);
		// The element id follows the login id. The server identifies the step by this id, so it
		// must belong to the same connection.
		tel_req.PutId<ANAcceptCall>(id);
		// Der Parameter ARG_View
		ARG_View arg = new ARG_View();
		// Only ids of this type are asked for, so the reply sequence can be read as output pins.
		arg.VoclTrg = typeof(ANOutputPin);
		arg.VWhat = K_VW2.ReturnInformation;
		// This value is sent unchanged as part of the view argument and must match what the server
		// expects for this view.
		arg.Cmp = 10000007;
		// The header must be written before the argument body so the server knows what follows.
		tel_req.PutARGHeader(arg);
		arg.Marshal(tel_req);
		// This is a blocking round trip. The cast assumes the reply is a memory telegram; any
		// other reply type throws an InvalidCastException here.
		SrvMemTelegram tel_rpy = (SrvMemTelegram) com_pos.SendAndReceive(tel_req);
		ANOutputPin res = null;
		// The reply ids are bound to the caller's context, so the returned pin belongs to the same
		// session as the step.
		List<ANOutputPin> tmpRes = tel_rpy.GetSequenceId<ANOutputPin>(id.Context);
		// An empty reply yields null, meaning no return-information pin. If several ids come back,
		// only the first is used and the rest are ignored.
		if (tmpRes.Count > 0) res = tmpRes[0];
		return res;
	}

	public bool IsUnmarshall
	{
		get
		{
			// Accept-event behaviour is shared: these members forward to the accept-event helper,
			// passing this object as the element.
			return ANAcceptEventImpl.IsUnmarshallImpl(this);
		}
		set
		{
			// The setter sends the new flag through the helper; nothing is stored in this object.
			ANAcceptEventImpl.UnmarshallImpl(this, value);
		}
	}

	/// <summary>
	/// Liefert die Event, welche als BETrigger enthalten und der T des CLR-Datentypes des Ergebnisses entsprechen.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetAcceptedEvents<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEEvent
	{
		// Generic list methods pass T and the behaviour flags through unchanged. Filtering by type
		// and by flag happens in the helper.
		return ANAcceptEventImpl.GetAcceptedEventsImpl<T>(this, behaviourFlags);
	}

	public List<BETrigger> AcceptedTrigger
	{
		get
		{
			return ANAcceptEventImpl.AcceptedTriggerImpl(this);
		}
	}

	/// <summary>
	/// Liefert die Actions, welche als ACAction enthalten und der T des CLR-Datentypes des Ergebnisses entsprechen.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetSentBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANAction
	{
		return ANAcceptEventImpl.GetSentByImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Liefert die Event, welche als METriggerReferenceAble enthalten und der T des CLR-Datentypes des Ergebnisses entsprechen.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetEventAsTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METriggerReferenceAble
	{
		return ANAcceptEventImpl.GetEventAsTriggerImpl<T>(this, behaviourFlags);
	}

	public void SetEventAsTrigger(List<METriggerReferenceAble> newVal)
	{
		// The whole list replaces the current trigger assignment, as handed to the helper.
		ANAcceptEventImpl.SetEventAsTriggerImpl(this, newVal);
	}

	public void Maintain()
	{
		ANAcceptEventImpl.MaintainImpl(this);
	}

	public List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ANAcceptEventImpl.GetResultImpl(this, behaviourFlags);
	}

	public List<BETrigger> GetTrigger(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ANAcceptEventImpl.GetTriggerImpl(this, behaviourFlags);
	}

	public bool IsMaintainAble
	{
		get
		{
			// Action-level members are answered by the action helper, because an accept call is
			// also an action.
			return ANActionImpl.IsMaintainAbleImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung aller Controlpins
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
	{
		return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung aller Objectpins
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
	{
		return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
	}

	public List<IAActionExecSpec> Execution
	{
		get
		{
			return ANActionImpl.ExecutionImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung aller Input
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
	{
		return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung aller Output
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ANActionImpl.GetOutputImpl(this, behaviourFlags);
	}

	public MESimpleConstraint LocalPrecondition
	{
		get
		{
			return ANActionImpl.LocalPreconditionImpl(this);
		}
	}

	public MESimpleConstraint LocalPostcondition
	{
		get
		{
			return ANActionImpl.LocalPostconditionImpl(this);
		}
	}

	public IAInteraction Interaction
	{
		get
		{
			return ANActionImpl.InteractionImpl(this);
		}
	}

	public ANActionInputPin OwnerPin
	{
		get
		{
			return ANActionImpl.OwnerPinImpl(this);
		}
	}

	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
	{
		// Namespace queries forward to the namespace helper; a null kind is passed on as is.
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
	{
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}

	public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}

	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}

	public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}

	public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
	{
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
	{
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
	{
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}

	public ACObjectNode ExceptionInput
	{
		get
		{
			// Exception handling and protection queries come from the executable-node helper.
			return ACExecutableNodeImpl.ExceptionInputImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung aller ausfuehrbaren Knoten als Behandlung
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
	{
		return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
	}

	public ACExecutableNode ProtectedNode
	{
		get
		{
			return ACExecutableNodeImpl.ProtectedNodeImpl(this);
		}
	}

	public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
	{
		return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
	}

	/// <summary>
	/// Alle ACExceptionHandler als Menge
	/// </summary>
	public List<ACExceptionHandler> ExceptionHandler
	{
		get
		{
			return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
		}
	}

	public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
	}

	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		// Containment queries forward to the container helper with the same flags.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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

	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Der Name genau so, wie vorhanden. In der Regel nur von den anderen APIfunktionen zu gebrauchen.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string Name
	{
		get
		{
			// Name reads and writes each go through the named-element helper. Rename and
			// ModifyNameDlg differ only in whether a dialog is involved, as the existing summaries
			// state.
			return ELNamedElementImpl.NameImpl(this);
		}
		set
		{
			ELNamedElementImpl.SetNameImpl(this, value);
		}
	}

	/// <summary>
	/// Gibt die Art des Namens in Bezug auf INNOVATOR an.
	/// </summary>
	/// <returns>Ergebnis</returns>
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
	/// Der voll qualifizierte DisplayName im Namensraum, in welchem es definiert wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string QualifiedDisplayName
	{
		get
		{
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}

	public string GetQualifiedName(ELNamespaceAble refObj)
	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}

	/// <summary>
	/// Der voll qualifizierte TLName im Namensraum, in welchem es definiert wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string QualifiedTLName
	{
		get
		{
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}

	/// <summary>
	/// Aufbereiten der Checkroutine fuer den Namensdialog.
	/// </summary>
	/// <param name="item">Name, der geprueft werden soll</param>
	/// <returns>Ergebnis</returns>
	public ARG_Ask GetModifyNameDlgCheck(string item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}

	/// <summary>
	/// Veraenderung des Namens betreffend aller relevanten Elemente in der repraesentierten Repository-Einheit per Dialog.
	/// </summary>
	/// <param name="name">Name welcher genutzt werden soll.</param>
	/// <param name="checkCnstr">True falls Konstruktionsrichtlinien geprueft werden sollen.</param>
	public void ModifyNameDlg(string name, bool checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

	/// <summary>
	/// Veraenderung des Namens betreffend aller relevanten Elemente in der repraesentierten Repository-Einheit ohne Dialog.
	/// </summary>
	/// <param name="name">Name welcher genutzt werden soll.</param>
	/// <param name="checkCnstr">True falls Konstruktionsrichtlinien geprueft werden sollen.</param>
	public void Rename(string name, bool checkCnstr)
	{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

	/// <summary>
	/// Ermittlung aller supplierseitigen Dependencies
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Loescht das Element.
	/// </summary>
	public void Delete()
	{
		// Deletion goes through the shared delete helper. This proxy keeps its id afterwards, so
		// further calls on it target a removed element.
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	public int ClientId
	{
		get
		{
			// Element-level display and metadata properties are each fetched through the element
			// helper on every read.
			return ELElementImpl.ClientIdImpl(this);
		}
	}

	/// <summary>
	/// Zuweisung des unresolved-Status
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
	/// Die Bitmap oder Iconbezeichnung fuer die Anzeige in INNOVATOR (falls das Element diese enthaelt) 
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayBitmap
	{
		get
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}

	/// <summary>
	/// Farbe des Elementes in Hexadezimaldarstellung (falls die Element so etwas hat)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayColor
	{
		get
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}

	/// <summary>
	/// Font des Elementes (falls das Element so etwas hat)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayFont
	{
		get
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}

	/// <summary>
	/// Der voll qualifizierte Name im Namensraum, in welchem er definiert wird, falls er zu den eigenen Namensraum bezogenen Informationen auf dem Bildschirm gehoert (name namespace) 
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayNSName
	{
		get
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}

	/// <summary>
	/// Der Name, welcher am Bildschirm angezeigt wird
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayName
	{
		get
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}

	/// <summary>
	/// Linienart des Elementes (falls das Element so etwas hat)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}

	/// <summary>
	/// Kennzeichen ob das Element im aktuell geoeffneten Repository-Profil enthalten ist
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsContainedInProfile
	{
		get
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}

	/// <summary>
	/// Der voll qualifizierte Name des Namensraumes in welchem der Repraesentant definiert wird
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string QualifiedNamespaceName
	{
		get
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}

	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	/// <summary>
	/// Der gekuerzte Name, welcher am Bildschirm angezeigt wird
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung aller dem Parameter entsprechenden Elemente, auf die zugewiesen werden kann.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	/// <summary>
	/// Die Typmitgliedschaft als MM2-Classifikation
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}

	/// <summary>
	/// Gibt aller hinausgehender erreichbarer Repraesentanten zu dem uebergebenen M2Attribut.
	/// </summary>
	/// <param name="refObj">M2-Attribut, welches untersucht werden soll.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Gibt alle hinausgehender erreichbarer Repraesentanten und auch ueber Ableitungsbeziehungen zu uebergebenen M2Attribut.
	/// </summary>
	/// <param name="refObj">M2-Attribut, welches untersucht werden soll.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung aller relations auf denen der uebergebene Wert als binaere Assoziation steht.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Die Repraesentantinstanz des Elements, welches beim Sperren gesperrt wird. 
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ADLockAble UnitToLock
	{
		get
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}

	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}

	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// Sperren des Repraesentantenelements
	/// </summary>
	public void LockUnit()
	{
		// Lock and unlock are separate calls. Each lock taken through this object should be
		// matched by an unlock on the same unit.
		ELElementImpl.LockUnitImpl(this);
	}

	/// <summary>
	/// Entsperren des in Sperrung befindlichen Repraesentantenelements
	/// </summary>
	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}

	/// <summary>
	/// Ermittlung aller relations auf denen der uebergebene Wert als binaere Assoziation steht.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Das ClassMetric, welches zur Instanzerzeugung herangezogen werden soll.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MMCreateTemplate CreateTemplateOfInstance
	{
		get
		{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}

	/// <summary>
	/// Alle besonderen Attributwertzuweisungen an einem Element
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ELValSpecELElement> ValSpecElement
	{
		get
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}

	/// <summary>
	/// Instanzen aller bei Aenderung dieses Elementes zu benachrichtigenden Einheiten
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ADNElement> NotificationElement
	{
		get
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}

	/// <summary>
	/// Der Repraesentant des Elements in seiner Darstellung als Objekt (Kanten, Regionen, ... haben jeweils ein gemeinsames Objekt, welches der Name des Objektes wird, Knoten (sowie alle andere AC...MM2Node) besitzen als ObjectName den Typnamen (ACDataStore, ACAction, ...)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string MetaName
	{
		get
		{
			// Object-level meta information forwards to the object helper.
			return ELObjectImpl.MetaNameImpl(this);
		}
	}

	/// <summary>
	/// Der hinterlegte Wert des Repraesentanten des MM2-Attributes in diesem Element (Sollte vorher S-Info als Ermittlungsart durchgefuehrt werden)
	/// </summary>
	/// <param name="refObj">Objekt, dessen Zugehoerigkeit zum ohPrototyp eines MM2Attributes getestet werden soll.</param>
	/// <returns>Ergebnis</returns>
	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Der hinterlegte Wert des Repraesentanten des MM2-Attributes in diesem Element (Sollte vorher S-Info als Ermittlungsart durchgefuehrt werden)
	/// </summary>
	/// <param name="kind">K_VATTR des Prototypen, welcher hier das Objekt darstellen soll.</param>
	/// <returns>Ergebnis</returns>
	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// Der hinterlegte Wert des Repraesentanten des MM2-Attributes in diesem Element (Sollte vorher S-Info als Ermittlungsart durchgefuehrt werden)
	/// </summary>
	/// <param name="refObj">Objekt, dessen Zugehoerigkeit zum ohPrototyp eines MM2Attributes getestet werden soll</param>
	/// <returns>Ergebnis</returns>
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Der hinterlegte Wert des Repraesentanten des MM2-Attributes in diesem Element (Sollte vorher VL-Info als Ermittlungsart durchgefuehrt werden)
	/// </summary>
	/// <param name="kind">K_VATTR des Prototypen, welcher hier das Objekt darstellen soll</param>
	/// <returns>Ergebnis</returns>
	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// Test auf Leserechte eines Elementes
	/// </summary>
	/// <param name="refObj">Objekt, dessen Rolle als Leser getestet werden soll.</param>
	/// <returns>Ergebnis</returns>
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}

	/// <summary>
	/// Gibt zu einem gegebenen M2-Attribut welches an diesem Objekt zugewiesen wurde, den Wert in Repraesentanten (would_be).
	/// </summary>
	/// <param name="refObj">M2-Attribut, welches untersucht werden soll.</param>
	/// <returns>Ergebnis</returns>
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Die Typmitgliedschaft als MM2-Objekttyp
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ELM2Class MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}

	public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
	{
		// Activity-node membership, coordinates and edges forward to the activity-node helper.
		return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
	}

	public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Die Grafikkoordinaten des Elements
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ARG_CoordElement GetNodeCoord()
	{
		return ACActivityNodeImpl.GetNodeCoordImpl(this);
	}

	public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
	{
		ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
	}

	/// <summary>
	/// Die Grafikkoordinaten und Groesse des Elements
	/// </summary>
	/// <param name="posNode">Position des Knotens.</param>
	/// <param name="sizNode">Groesse des Knotens.</param>
	public void SetNodeCoord(Point posNode, Point sizNode)
	{
		// Position and size are both passed as Point values, with the size's X and Y meaning width
		// and height.
		ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
	}

	/// <summary>
	/// Ermittlung aller incoming
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
	{
		return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung aller outgoing
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
	{
		return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
	}

	public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
	}

	public void SetInGroupExplicit(List<ACActivityGroup> newVal)
	{
		ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
	}

	public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
	}

	public void SetInGroupImplicit(List<ACActivityGroup> newVal)
	{
		ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
	}

	/// <summary>
	/// Die Activitymodellinstanz, welche die Activitymodell-Wurzel von der Bahn des Knotens oder das Activitymodell, in dem die Kante enthalten ist, ist.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ACActivity Activity
	{
		get
		{
			return ACActivityNodeImpl.ActivityImpl(this);
		}
	}

	/// <summary>
	/// Der Zeitpunkt, an welchem das Innoobjekt erzeugt wurde.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public System.DateTime CreateTime
	{
		get
		{
			// History values are fetched per read. The setter at the History property replaces the
			// stored text through the helper.
			return ADHistoryAbleImpl.CreateTimeImpl(this);
		}
	}

	/// <summary>
	/// Erzeuger des Innoobjektes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string Creator
	{
		get
		{
			return ADHistoryAbleImpl.CreatorImpl(this);
		}
	}

	public string History
	{
		get
		{
			return ADHistoryAbleImpl.HistoryImpl(this);
		}
		set
		{
			ADHistoryAbleImpl.SetHistoryImpl(this, value);
		}
	}

	/// <summary>
	/// Letzter Modifizierer des Innoobjektes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string Modifier
	{
		get
		{
			return ADHistoryAbleImpl.ModifierImpl(this);
		}
	}

	/// <summary>
	/// Der Zeitpunkt, an welchem das Innoobjekt letztmalig veraendert wurde.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public System.DateTime ModifyTime
	{
		get
		{
			return ADHistoryAbleImpl.ModifyTimeImpl(this);
		}
	}

	/// <summary>
	/// Veraendern der History. OHNE befuellte Parameter wird die History neu zugewiesen!!
	/// </summary>
	/// <param name="crtName">Name des gewuenschten Erstellers (materialized Information) bei einem instantiierten Innoobjekt (oder dessen Repraesentanten)</param>
	/// <param name="crtTime">Zeit der gewuenschten Erstellung (materialized Information) bei einem instantiierten Innoobjekt.</param>
	/// <param name="mfyName">Name des gewuenschten Modifizierers (materialized Information) bei einem instantiierten Innoobjekt.</param>
	/// <param name="mfyTime">Zeit der gewuenschten Veraenderung bei einem instantiierten Innoobjekt.</param>
	public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
	{
		// Forwards all four values together. Per the summary above, empty parameters reset the
		// history rather than leaving it unchanged.
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}

	/// <summary>
	/// Ermittlung aller zugewiesenen Constraints
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
	{
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung aller Assigns an Constraint
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
	{
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Kennzeichen ob das Element keine weitere Redefinition erlaubt
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsLeaf
	{
		get
		{
			// Redefinition flags and lists forward to the redefinable-element helper.
			return ELRedefAbleImpl.IsLeafImpl(this);
		}
		set
		{
			ELRedefAbleImpl.LeafImpl(this, value);
		}
	}

	/// <summary>
	/// Ist das Element von einem redefinierenden Element redefiniert?
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsRedefined
	{
		get
		{
			return ELRedefAbleImpl.IsRedefinedImpl(this);
		}
	}

	/// <summary>
	/// Ist das Element selbst ein redefinierendes Element?
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsRedefining
	{
		get
		{
			return ELRedefAbleImpl.IsRedefiningImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung aller redefinierenden ELRedefAble
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
	}

	public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
	}

	public void SetRedefined(List<ELRedefAble> newVal)
	{
		ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
	}

	/// <summary>
	/// Kennzeichen ob das Element als Quellelement fuer ein generiertes Element herangezogen wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsMapped
	{
		get
		{
			// Mapping and stereotype-related model information forwards to the stereotype-able
			// helper of the model layer.
			return MEStereotypeAbleImpl.IsMappedImpl(this);
		}
		set
		{
			MEStereotypeAbleImpl.MappedImpl(this, value);
		}
	}

	/// <summary>
	/// Ermittlung der Zielelemente als Gesamtheit.
	/// </summary>
	/// <param name="refObj">Container in welchem nach den Elementen gesucht werden soll.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
	{
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
	{
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}

	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
	{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
	}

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

	public List<MERequirement> RequirementOfStakeholderOwner
	{
		get
		{
			return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
		}
	}

	public List<MEMappingDependency> ClientMappingDependency
	{
		get
		{
			return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
		}
	}

	public List<DRKnowledgeSource> KnowledgeSourceOfOwner
	{
		get
		{
			return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
		}
	}

	public List<DRDecision> DecisionMade
	{
		get
		{
			return MEStereotypeAbleImpl.DecisionMadeImpl(this);
		}
	}

	public List<DRDecision> DecisionOwned
	{
		get
		{
			return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
		}
	}

	public List<PRAnalysisDia> ApplicableAnalysisDia
	{
		get
		{
			return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
		}
	}

	public List<MEComment> AssignedComment
	{
		get
		{
			// Comment assignments come from the comment helper.
			return MECommentAbleImpl.AssignedCommentImpl(this);
		}
	}

	public List<MECommentAssign> CommentAssign
	{
		get
		{
			return MECommentAbleImpl.CommentAssignImpl(this);
		}
	}

	/// <summary>
	/// Gibt ueber die Signatur abgeleitete Messages.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
	{
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
	}

	public MENamespaceAble MENamespace
	{
		get
		{
			return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
		}
	}

	/// <summary>
	/// Die FindDlgName dieses MM2Classification-Objektes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string FindDlgName
	{
		get
		{
			return ADFindAbleImpl.FindDlgNameImpl(this);
		}
	}

	public string ElementColor
	{
		get
		{
			// Model element properties, including colour and owning model names, forward to the
			// model-element helper.
			return MEModelElementImpl.ElementColorImpl(this);
		}
		set
		{
			MEModelElementImpl.SetElementColorImpl(this, value);
		}
	}

	/// <summary>
	/// Die INNOVATOR-Repositoryeinheit in welcher das Element definiert (owning_model) wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string MEModelName
	{
		get
		{
			return MEModelElementImpl.MEModelNameImpl(this);
		}
	}

	/// <summary>
	/// Die definierende Datamodel am Modellelement
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string DataModelName
	{
		get
		{
			return MEModelElementImpl.DataModelNameImpl(this);
		}
	}

	/// <summary>
	/// Alle Stereotypes in welchen das Element verwendet werden darf (und deren Elternstereotypes). Diese Stereotypes werden auch vererbt
	/// </summary>
	/// <param name="kind">ELRepraesentant, dessen MM2-Properties gelesen werden sollen.</param>
	/// <returns>Ergebnis</returns>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind)
	{
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
	}

	/// <summary>
	/// Alle ClassMetrics mit respektiver Metaklasse ueber Ableitungstyp
	/// </summary>
	/// <param name="kind">Typ welche nachgesucht werden soll.</param>
	/// <returns>Ergebnis</returns>
	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
	{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
	}

	/// <summary>
	/// Das erste passende Stereotype zu dem angegebenen Ableitungstypen, welches an diesem Element zugewiesen werden kann. Es handelt sich dabei um das groesste (unterste) Stereotype.
	/// </summary>
	/// <param name="kind">Typ welcher nachgesucht werden soll.</param>
	/// <returns>Ergebnis</returns>
	public MMStereotype GetFirstValidContentStereotype(Type kind)
	{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
	}

	/// <summary>
	/// Liefert alle aus dem Element herausragenden TypeSystems in ihrer Reihenfolge
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<MMTypeSystem> KnownTypeSystems
	{
		get
		{
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
		}
	}

	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Liefert die Datenmodellinstanz in welcher der Stereotype am Modellelement enthalten ist.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MEPackage DataModel
	{
		get
		{
			return MEModelElementImpl.DataModelImpl(this);
		}
	}

	/// <summary>
	/// Die im Menue der Diagramme als &lt;Default&gt; markierte Generierung auf welche hin die angezeigte Generierung zielt.
	/// </summary>
	/// <param name="item">Fuer Generierungszwecke</param>
	/// <returns>Ergebnis</returns>
	public string GetPresetMapping(K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	/// <summary>
	/// Alle ausgewaehlten Modellelemente in PresContent
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
	}

	public List<ACPartition> ActivityPartition
	{
		get
		{
			return MEModelElementImpl.ActivityPartitionImpl(this);
		}
	}

	/// <summary>
	/// Die von einer Activity beachteten Signal/SignalMessage-Declaration.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<IAConsider> Consider
	{
		get
		{
			return MEModelElementImpl.ConsiderImpl(this);
		}
	}

	/// <summary>
	/// Die von einer Activity ignorierten Signal/SignalMessage-Declaration.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<IAIgnore> Ignore
	{
		get
		{
			return MEModelElementImpl.IgnoreImpl(this);
		}
	}

	/// <summary>
	/// Die Einheitenart, in welche das Modellelement eingefordert wurde (notified, checkin, lockin, ...)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public int ClientKind
	{
		get
		{
			// Client-side tooling data, including trees, jumps and status info, forwards to the
			// client helper.
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}

	/// <summary>
	/// Alle Logic als Behaviour hinter dem Modellelement.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}

	public PRPresContext PresentationContext
	{
		get
		{
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}

	/// <summary>
	/// Liefert die Anmerkung in einer Traverserstruktur. Die Traversierung wird im CTree gehandhabt. Der Anfang ist dabei immer die aktuelle Anmerkung. ctxt_CTreeHierarchie ist nicht erlaubt. ctxt_CTreeMenu wird vorausgesetzt.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ARG_AnnotationNode> GetAnnotationTree()
	{
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}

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

	/// <summary>
	/// Gibt fuer die aktuell geoeffnete Tabelle des uebergebenen Innoobjektes die Initialisierung fuer den Dialog des Modifizierens eines Ausdrucks aus.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}

	/// <summary>
	/// Abfolge von Ask-ARGS bezogen auf den CLError-Status und optional auf den Knotenstatus (repraesentiert in ADStatus-ARGS).
	/// </summary>
	/// <param name="seqMode">Sequenz der Ermittlungsmodi oder Ruecklieferungsmodi.</param>
	/// <returns>Ergebnis</returns>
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

	/// <summary>
	/// Fordert die aktuell geoeffnete Tabelle des uebergebenen Innoobjektes auf, den Dialog fuer das Modifizieren eines Ausdrucks aus. Die Tabelle muss zwei Spalten enthalten, deren K_VATTR hintereinander in asc...-Folge stehen!
	/// </summary>
	/// <param name="item">Ausdruck, welcher vorbelegt werden soll.</param>
	public void ModifyExpressionDlg(string item)
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}

	/// <summary>
	/// Die Annotationsliste des Kopieffektes. Die Liste wird dabei aufsteigend nach den Zeilennummern der Ausdruecke sortiert. Ist die Zeilennummer undefiniert, so XBROWSER-Style nach der Anzahl der Zwischenelemente.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ADAnnotation> Annotation
	{
		get
		{
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}

	/// <summary>
	/// Die Unterfunktionsgruppen einer Funktion wie in XBrowser sortiert nach der typo-Folge.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<MESection> Section
	{
		get
		{
			return ADClientAbleImpl.SectionImpl(this);
		}
	}

	/// <summary>
	/// Diagramm, in welchem das Modellelement als Activity repraesentiert wird falls das Activitydiagramm in einer Activity enthalten ist. 
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<PRAnalysisDia> StartAnalysisDia
	{
		get
		{
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}

	/// <summary>
	/// Alle Diagramme, in welchen das Modellelement e_annotionNode_2_anl  als Knoten repraesentiert wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<PRAnalysisDia> EndAnalysisDia
	{
		get
		{
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}

	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
	{
		// Table and dialog editing operations forward to the attribute-modify helper, with the
		// same arguments in the same order.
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

	/// <summary>
	/// Ermittelt die Zielinstanzen der Instanzen-IDs.
	/// </summary>
	/// <param name="ohCell">Objekt, welches geoeffnet worden ist.</param>
	/// <param name="strValue">Eingabe, welche an das Objekt uebergeben worden ist.</param>
	/// <param name="seqValue">Liste der Instanzen, welche spaeter eingetragen werden sollen.</param>
	/// <returns>Ergebnis</returns>
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}

	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}

	/// <summary>
	/// Zugriff auf die Referenzwerkzeugdaten fuer das Element, optional direkt die Zelle mit der Instanz des Elementes.
	/// </summary>
	/// <param name="item">Instanzelement, dessen Daten geliefert werden sollen.</param>
	/// <returns>Ergebnis</returns>
	public ARG_TabCell GetTabCell(ELElement item)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}

	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}

	/// <summary>
	/// Daten und Struktur einer EIA-Werkzeugtabelle.
	/// </summary>
	/// <param name="kVOcl">K_VOCL</param>
	/// <param name="isExact">isExact</param>
	/// <param name="kVAttr">K_VATTR</param>
	/// <param name="strType">FindDlgName</param>
	/// <param name="strAttr">Gelistetes Attribut</param>
	/// <param name="ohElem">Contextsensitiver Parameter.</param>
	/// <param name="hasVAttrSecond">K_VATTRSecond</param>
	/// <param name="wantColor">wantColor</param>
	/// <param name="strColorLabel">strColorLabel</param>
	/// <param name="wantText">wantText</param>
	/// <returns>Ergebnis</returns>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public List<ARG_TabType> GetTabElementRelshipTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}

	/// <summary>
	/// Daten und Struktur der EIA-Werkzeugtabelle des Elementes.
	/// </summary>
	/// <param name="wantColor">Existenz eines farbigen Hintergrundes in der ersten Zelle. Die Farbe wird durch den Parameter strColorLabel bestimmt.</param>
	/// <param name="wantText">True falls Werkzeugleisteneintraege (informationen) der ersten Zelle erwuenscht sind.</param>
	/// <param name="seqPropHidden">Sammlung von Metaeigenschaften, welche im Werkzeug nicht erscheinen. Falls die Sammlung kein Eintrag enhaelt, wird die Standardsammlung aufgerufen.</param>
	/// <returns>Ergebnis</returns>
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	/// <summary>
	/// Daten und Struktur der EIA-Werkzeugtabelle des Elementes.
	/// </summary>
	/// <param name="wantColor">Existenz eines farbigen Hintergrundes in der ersten Zelle. Die Farbe wird durch den Parameter strColorLabel bestimmt.</param>
	/// <param name="wantText">True falls Werkzeugleisteneintraege (informationen) der ersten Zelle erwuenscht sind.</param>
	/// <param name="seqPropHidden">Sammlung von Metaeigenschaften, welche im Werkzeug nicht erscheinen. Falls die Sammlung kein Eintrag enhaelt, wird die Standardsammlung aufgerufen.</param>
	/// <returns>Ergebnis</returns>
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public List<ARG_TabType> GetTabElementRowTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}

	/// <summary>
	/// Daten und Struktur einer EIA-Werkzeugtabelle.
	/// </summary>
	/// <param name="kVOcl">K_VOCL (wenn ctxt_TabCreateTypList erwuenscht ist, auch NULL)</param>
	/// <param name="isExact">isExact</param>
	/// <param name="kVAttr">K_VATTR</param>
	/// <param name="strType">Eintrag in "Liste der auswaehlbaren Typen" in EIA-Werkzeugfenstern</param>
	/// <param name="strAttr">Gelistetes Attribut</param>
	/// <param name="ohElem">Contextsensitiver Parameter.</param>
	/// <param name="hasVAttrSecond">K_VATTRSecond</param>
	/// <param name="wantColor">wantColor</param>
	/// <param name="strColorLabel">strColorLabel</param>
	/// <param name="wantText">wantText</param>
	/// <returns>Ergebnis</returns>
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	/// <summary>
	/// Daten und Struktur einer EIA-Werkzeugtabelle.
	/// </summary>
	/// <param name="kVOcl">K_VOCL (wenn ctxt_TabCreateTypList erwuenscht ist, auch NULL)</param>
	/// <param name="isExact">isExact</param>
	/// <param name="kVAttr">K_VATTR</param>
	/// <param name="strType">Eintrag in "Liste der auswaehlbaren Typen" in EIA-Werkzeugfenstern</param>
	/// <param name="strAttr">Gelistetes Attribut</param>
	/// <param name="ohElem">Contextsensitve Eigenschaft, welche erlaubt die textuellen Abhaengigkeiten nach richtigen Zeilenanzahl zu durchsuchen.</param>
	/// <param name="hasVAttrSecond">K_VATTRSecond</param>
	/// <param name="wantColor">wantColor</param>
	/// <param name="strColorLabel">strColorLabel</param>
	/// <param name="wantText">wantText</param>
	/// <returns>Ergebnis</returns>
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	/// <summary>
	/// Die aktuellen phasenabhaengigen Elementinhalte fuer die EIA-Werkzeugfenster.
	/// </summary>
	/// <param name="wantColor">wantColor</param>
	/// <param name="strColorLabel">strColorLabel</param>
	/// <param name="wantTemplate">wantTemplate</param>
	/// <param name="seqType">seqType</param>
	/// <returns>Ergebnis</returns>
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
	{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}

	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}

	/// <summary>
	/// Aendert Instanzen-IDs in den Zielinstanzen und Zielbedeutungen.
	/// </summary>
	/// <param name="ohCell">Objekt, welches geoeffnet worden ist.</param>
	/// <param name="strValue">Eingabe, welche an das Objekt uebergeben worden ist.</param>
	/// <param name="seqValue">ADClientAble Instanzen, welche modifiziert werden sollen (muessen).</param>
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}

	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}

	/// <summary>
	/// Schreibt ein einzelnes Element in die aktuell geoeffnete Elementtabelle zurueck. Die Strukturinformationen (Zeilen- und Spaltentype) muessen dabei unveraendert bleiben!
	/// </summary>
	/// <param name="seqCell">Datensatzabbild der geaenderten Zellen.</param>
	public void TabElementModify(IList<ARG_TabCellModify> seqCell)
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}

	public K_VISIBILITY Visibility
	{
		get
		{
			// Visibility and namespace naming forward to the namespace-assignment helper.
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		set
		{
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}
	}

	/// <summary>
	/// Der voll qualifizierte Name im Namensraum, in welchem die Repraesentanten der Importbeziehung definiert werden. Das welche an dem Owner der Beziehung steht.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string MnClassicTREFName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}

	/// <summary>
	/// Der Namensraumbegrenzer.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string Separator
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}

	/// <summary>
	/// Der voll qualifizierte Name im Namensraum, in welchem der Repraesentant definiert wird.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string NamespaceName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}

	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}

	public string SetUniqueName(string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}

	/// <summary>
	/// Der Namensraum des Namensraumzuweisungsbehafteten (owning ELNamespace)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ELNamespaceAble Namespace
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}

	/// <summary>
	/// Die Sortierung des Elementes bei der Repraesentation in Baeumen
	/// </summary>
	/// <returns>Ergebnis</returns>
	public int ContSortOrder
	{
		get
		{
			// Owner, sort order and assignment kind forward to the containment-assignment helper.
			// Setting Owner moves the element in the containment tree through that helper.
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set
		{
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
	}

	/// <summary>
	/// Der Kind des enthaltenen Elements (asc_Reference/asc_AssPath/asc_Other),  also die Mitgliedschaftstypenklassifikation
	/// </summary>
	/// <returns>Ergebnis</returns>
	public K_CONTASGN AsgnKind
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
	/// Testfunktion darauf ob ein Element transitiv IndirectOwnedChild ist. Das Element (das uebergebene) muss selbst auch existent sein.
	/// </summary>
	/// <param name="refObj">Objekt, auf welches hin getestet wird</param>
	/// <returns>Ergebnis</returns>
	public bool IsTransitiveChildOf(ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

	/// <summary>
	/// Ermittlung des kompletten Inhaltenpfades einer Repraesentanteninstanz.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Das VersionRoot Elementes, falls das Element selbst bereits eine Version repraesentiert dann dieses Element
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ELElement VersionRoot
	{
		get
		{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}

	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	/// <summary>
	/// Besitzer als ELContainerAble des Repraesentanten(Inhaltenbaum)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ELContainerAble Owner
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
	/// UUID/innRef der internen Referenz (der MOFID no). Die UUID ist über alle MEModel (DataModel/Modell/Packages) eindeutig identifiziert. 
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string UUID
	{
		get
		{
			// UUID reads and writes go through the UUID helper.
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set
		{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}

	/// <summary>
	/// innRef/UUID der internen Referenz (die MOFID no).
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string InnoRef
	{
		get
		{
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}

	/// <summary>
	/// Alle Elemente, welche von diesem Element aus referenzierbar sind.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

	public List<ELTranslatedValue> TranslatedValue
	{
		get
		{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}

	/// <summary>
	/// Alle Attribute der Exportklasse
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	public List<GCConcept> RealizedConcept
	{
		get
		{
			// Concept realizations and owned comments come from the comment-container helper.
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
		}
		set
		{
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
		}
	}

	public void ReplaceRealizedConcepts(IList<ELElement> seq)
	{
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}

	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
	}

	public List<GCConceptRealization> OutgoingConceptRealization
	{
		get
		{
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		}
	}

	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
	{
		// Term assignment forwards to the term helper; SetTerm replaces the list as a whole.
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
	}

	public void SetTerm(List<METerm> newVal)
	{
		METermAbleImpl.SetTermImpl(this, newVal);
	}

	public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
	{
		// Stereotype properties, options, labels and synchronisation forward to the stereotype
		// helper of the meta layer.
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
	}

	public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
	}

	public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Die Werte der Stereotypeigenschaften jeweils in einem String formuliert
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<string> PropValueList
	{
		get
		{
			return MMStereotypeAbleImpl.PropValueListImpl(this);
		}
	}

	/// <summary>
	/// Der Name des assigned Stereotype.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string StereotypeName
	{
		get
		{
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
		}
	}

	/// <summary>
	/// Die assigned Stereotypeeigenschaften als Parameter aufbereitet. Liefert leer theta falls keine Informationen enthalten sind. Das Trennzeichen  theta ; theta] muss am Ende entfernt werden.
	/// </summary>
	/// <returns>Ergebnis</returns>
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
	/// Die Repraesentation des Objektes am Bildschirm.
	/// </summary>
	/// <param name="kind">Kind der Ermittlung.</param>
	/// <returns>Ergebnis</returns>
	public string GetDisplayType(K_CLIENT_LOCATION? kind)
	{
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
	}

	/// <summary>
	/// Kennzeichen ob zu dem Element eine neue Instanz angefordert werden kann.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public bool IsCloneAbleElement
	{
		get
		{
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		}
	}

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

	/// <summary>
	/// Liefert alle tatsaechlich genutzten Stereotypeoptions.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<string> StereotypeTSOptionValueList
	{
		get
		{
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		}
	}

	/// <summary>
	/// Alle zugewiesenen Stereotype-Optionen zum Stereotype des Elementes. Falls die Kardinalitaet angefordert wird, die genutzten Werte einzeln zurueck (Trennzeichen »COLON«; »]«).
	/// </summary>
	/// <returns>Ergebnis</returns>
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
	/// Gibt alle wirksamen Einschraenkungen an einem Attribut (welche alle auch rekursive Einschraenkungen enthalten)
	/// </summary>
	/// <param name="refObj">ELM2Attribute Objekt, an welchem wirksam Einschraenkungen liegen.</param>
	/// <returns>Ergebnis</returns>
	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
	{
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
	}

	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
	}

	public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
	}

	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Liefert die Synchronisation ueber clientseitige Abhaengigkeiten, welche als Stereotypes dargestellt werden.
	/// </summary>
	/// <param name="refObj">ClassMetric des Stereotypes, welche gesucht wird.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
	}

	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
	{
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
	}

	/// <summary>
	/// Die Anbindung der ausgehenden Dependency ueber Stereotype. Falls der Stereotype unbekannt
	/// ist, dann alle Stereotypeformen. Der RecInstanzlevel meint hier die GrenzInstanz(mit Stereotype). 
	/// </summary>
	/// <param name="refObj">Stereotypemetrik, welche untersucht wird.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Die Anbindung der eingehenden Dependency ueber Stereotype. Falls der Stereotype unbekannt
	/// ist, dann alle Stereotypeformen. Der RecInstanzlevel meint hier die GrenzInstanz (mit Stereotype). 
	/// </summary>
	/// <param name="refObj">Stereotypemetrik, welche untersucht wird.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Kanonische Aufbereitung der Namen und Werten der Stereotypeeigenschaft
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
	{
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
	}

	/// <summary>
	/// Kanonische Aufbereitung der Namen und Werten der Stereotypeoption
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
	}

	/// <summary>
	/// Ermittlung des moeglichen Stereotypes zum Selektieren oder Neuanlegen
	/// </summary>
	/// <param name="item">Stereotypensichtelement</param>
	public void AssignStereotypeDlg(ELElement item)
	{
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
	}

	/// <summary>
	/// Das eindeutige Element, falls dieses ein Stereotype enthaelt.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MMStereotypeAble CloneElement()
	{
		return MMStereotypeAbleImpl.CloneElementImpl(this);
	}

	public void CompletelySynchronizeOthers()
	{
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}

	public void CompletelySynchronizeThis()
	{
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}

	/// <summary>
	/// Veraendert die Werte der Stereotypenoptionen.
	/// </summary>
	/// <param name="seqName">Namen MM2-Property, welche veraendert werden sollen.</param>
	/// <param name="seqValue">Namen zugeordnete WertS als formuliert.</param>
	/// <param name="seqDefault">Namen zugeordnete Werte als Default.</param>
	/// <param name="checkCnstr">Pruefung auf Konsistenz durchfuehren?</param>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Veraendert die Werte der Stereotypenoptionen.
	/// </summary>
	/// <param name="seqName">Namen der Stereotypenoption, welche veraendert werden sollen.</param>
	/// <param name="seqValue">Namen zugeordnete Werte als formuliert.</param>
	/// <param name="seqDefault">Namen zugeordnete Werte als Default.</param>
	/// <param name="checkCnstr">Pruefung auf Konsistenz durchfuehren?</param>
	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Alle ELFormat, welche zu dieser Stereotypenmenge gehoeren.
	/// </summary>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Ermittlung der eigenen Synchronisation ueber clientseitige Abhaengigkeiten als Stereotypes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ADSyncedElement OwnedSyncedElement
	{
		get
		{
			return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
		}
	}

	/// <summary>
	/// Ermittlung der Synchronisation ueber clientseitige Abhaengigkeiten als Stereotypes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ADSyncedElement SyncedElement
	{
		get
		{
			return MMStereotypeAbleImpl.SyncedElementImpl(this);
		}
	}

	/// <summary>
	/// Liefert den zugehoerigen Stereotyp (Werkzeugfenster) des Elementes.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MMStereotype Stereotype
	{
		get
		{
			return MMStereotypeAbleImpl.StereotypeImpl(this);
		}
		set
		{
			MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
		}
	}

	/// <summary>
	/// Das zugehoerige ClassMetric (nur gesetzt in Createtemplates)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public MMCreateTemplate CreateTemplate
	{
		get
		{
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
		}
	}

	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		// Reusable values forward to the value-container helper.
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	public void SetValueReUseAble(List<ELValueReUseAble> newVal)
	{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}

	/// <summary>
	/// Ermittlung der Quellelemente von angegebenem Repraesentanten als Gesamtheit. Falls der angegebene Container unbekannt ist, je mit Suchkomponente im gerade gefuehrten Profil und falls nicht vorhanden mit Suche nach der ersten Instanz.
	/// </summary>
	/// <param name="refObj">Container in welchem nach den Elementen gesucht werden soll.</param>
	/// <param name="behaviourFlags">Verhaltensweise</param>
	/// <returns>Ergebnis</returns>
	public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
	{
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
	{
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
	}

	public List<MEMappingDependency> MESupplierMappingDependency
	{
		get
		{
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		}
	}

	/// <summary>
	/// Gibt den MMRichText-Wert unformatiert zurueck.
	/// </summary>
	/// <param name="refObj">MMRichText-Objekt, dessen Wert geliefert werden soll.</param>
	/// <param name="pattern">Ein eventuell die Eigenschaft des Language Map vertretender Pattern.</param>
	/// <returns>Ergebnis</returns>
	public string GetTextExpandedValue(MMText refObj, string pattern)
	{
		// Text and flow-document access forwards to the text helper, passing the text object and
		// pattern unchanged.
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Der Strukturtext des Objektes.
	/// </summary>
	/// <param name="refObj">MMRichText-Objekt, dessen Wert geliefert werden soll.</param>
	/// <param name="pattern">Ein eventuell die Eigenschaft des Language Map vertretender Pattern.</param>
	/// <returns>Ergebnis</returns>
	public string GetTextStringValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Liefert nur die hyperlinks der relevanten Textwerte in einer Liste.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<string> URIList
	{
		get
		{
			return MMTextAbleImpl.URIListImpl(this);
		}
	}

	/// <summary>
	/// Gibt die Flowdokumentspezifikation als unformatierte Text-Repraesentation zurueck.
	/// </summary>
	/// <param name="refObj">MMRichText-Objekt, dessen Wert geliefert werden soll.</param>
	/// <param name="pattern">Ein eventuell die Eigenschaft des Language Map vertretender Pattern.</param>
	/// <returns>Ergebnis</returns>
	public string GetFlowValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Gibt den Text (Flowdokument) als unformatierte Text-Repraesentation zurueck.
	/// </summary>
	/// <param name="refObj">MMRichText-Objekt, dessen Wert geliefert werden soll.</param>
	/// <param name="pattern">Ein eventuell die Eigenschaft des Language Map vertretender Pattern.</param>
	/// <returns>Ergebnis</returns>
	public string GetFlowExpandedValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
	}

	public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Die der Beziehung zum Element zugeordneten Werte ermittelt ueber einen Querladen der Beziehung.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<MMText> Text
	{
		get
		{
			return MMTextAbleImpl.TextImpl(this);
		}
	}

	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
	{
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
	}

	/// <summary>
	/// Aufbereiten der Checkroutine fuer den Textverwaltungsdialog.
	/// </summary>
	/// <param name="seqText">Abtastung der RegExpr ueber diese Modellelemente.</param>
	/// <param name="seqValue">Abtastung der RegExpr ueber diese Werte.</param>
	/// <param name="seqDefault">Abtastung der RegExpr ueber diese Schalter der Default-Werte.</param>
	/// <param name="checkCnstr">Abtastung der RegExpr mit diesem Schalter.</param>
	/// <returns>Ergebnis</returns>
	public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Die Modelleigenschaften am Modelldialog (Dialog Text)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
	{
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
	}

	/// <summary>
	/// Die STATUS-Werte am XBrowserdialog (TextDokumente)
	/// </summary>
	/// <returns>Ergebnis</returns>
	public ARG_MMTextValueList GetModifyTextValues()
	{
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
	}

	/// <summary>
	/// Aendert alle Anwendertexte auf die Anwendertextdokument (klassische Sicht RichEditFormat).
	/// </summary>
	/// <param name="seqText">Menge der zu aendernden Einzeldokumente.</param>
	/// <param name="seqRichValue">Werte als formuliert fuer die Einzeldokumente im RichTextFormat.</param>
	/// <param name="seqPlainValue">Werte als formuliert fuer die Einzeldokumente  als PlainText.</param>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
	{
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}

	/// <summary>
	/// Aendern der Anwendertexte in Modell, Text, Packages, ...
	/// </summary>
	/// <param name="seqText">Abtastung der RegExpr ueber diese Modellelemente.</param>
	/// <param name="seqValue">Abtastung der RegExpr ueber diese Werte.</param>
	/// <param name="seqDefault">Abtastung der RegExpr ueber diese Schalter der Default-Werte.</param>
	/// <param name="checkCnstr">Abtastung der RegExpr mit diesem Schalter.</param>
	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Kennzeichen ob eine Metaeigenschafteneintrag mit angegebenem Namen vorhanden ist.
	/// </summary>
	/// <param name="pattern">Text welcher in den Namen der Metaeigenschaften enthalten sein soll.</param>
	/// <returns>Ergebnis</returns>
	public bool HasLabel(string pattern)
	{
		// Label queries and edits forward to the label helper.
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
	}

	public bool GetLabelBoolValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Die Label Repraesentation als Farbe.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string GetLabelColor(string pattern)
	{
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
	}

	/// <summary>
	/// Die assigned Label als Parameter aufbereitet. Das Trennzeichen THETA; THETA] muss am Ende entfernt werden.
	/// </summary>
	/// <returns>Ergebnis</returns>
	public string LabelInfo
	{
		get
		{
			return MMLabelAbleImpl.LabelInfoImpl(this);
		}
		set
		{
			MMLabelAbleImpl.SetLabelInfoImpl(this, value);
		}
	}

	public int GetLabelLongValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}

	public string GetLabelStringValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Liefert eine Liste der Label-Eigenschaften, welche diesem Element zugeordnet wurden. Dabei muss der return anstelle des linefeed verwendet werden
	/// </summary>
	/// <param name="mode">Mit true werden die Parameter in der Form Name + »THETA« + Wert zurueckgegeben.</param>
	/// <returns>Ergebnis</returns>
	public List<string> GetLabelValueList(bool mode)
	{
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Kanonische Aufbereitung der Namen und Werten der Label
	/// </summary>
	/// <returns>Ergebnis</returns>
	public List<ARG_NameValueDefault> GetLabelNameValue()
	{
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}

	/// <summary>
	/// Veraendert die Werte der Label in der LabelInfo dieses Elementes.
	/// </summary>
	/// <param name="seqName">Namen Label, welche veraendert werden sollen.</param>
	/// <param name="seqValue">Namen zugeordnete Werte als formuliert.</param>
	/// <param name="seqDefault">Namen zugeordnete Werte als Default.</param>
	/// <param name="checkCnstr">Pruefung auf Konsistenz durchfuehren?</param>
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}

	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		// Attachment access forwards to the attachment helper.
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
	}

	public MEAttachment DefaultAttachment
	{
		get
		{
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
		}
		set
		{
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
		}
	}

	public List<MEAttachmentAssign> AttachmentAssign
	{
		get
		{
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		}
	}

	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Internal wrapper so code in this assembly can fetch the full record of this step.
	/// </summary>
	internal ARG_ANAcceptCall GetANAcceptCall()
	{
		return ANAcceptCallImpl.GetANAcceptCallImpl(this);
	}

	/// <summary>
	/// Fetches the complete data record of the step from the server. It uses the same fixed field
	/// order as ReturnInformationImpl, with this class's own tag and a modify-request command. No
	/// argument is sent; only the reply carries one.
	/// </summary>
	internal static ARG_ANAcceptCall GetANAcceptCallImpl(ANAcceptCall id)
	{
		SrvConnection com_pos = id.Context.Connection;
		SrvMemTelegram tel_req = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
		tel_req.PutEnum<K_VOCL>(K_VOCL.ANAcceptCall);
		tel_req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
		ADLogin adLoginId = null;
		// With no login, a null id still holds the login slot in the telegram.
		if (id.Context.Login != null) adLoginId = id.Context.Login.AsExcellence.LoginId;
		tel_req.PutId<ADLogin>(adLoginId);
		tel_req.PutId<ANAcceptCall>(id);
		// Der Parameter ARG_ANAcceptCall
		ARG_ANAcceptCall arg = null;
		// This is a blocking round trip. The cast throws if the reply is not a memory telegram.
		SrvMemTelegram tel_rpy = (SrvMemTelegram) com_pos.SendAndReceive(tel_req);
		int iHandle;
		K_ARGTAG eArgTag;
		// An argument is read only if the reply starts with a header; the tag read here is not
		// checked.
		if (tel_rpy.GetARGHeader(out eArgTag, out iHandle)) {
			arg = new ARG_ANAcceptCall();
			// The argument is registered under its handle before unmarshalling, so references
			// inside the reply that point to this handle can find it.
			tel_rpy.RegisterArg(iHandle, arg);
			arg.Unmarshal(tel_rpy, id.Context);
			// References are resolved only after unmarshalling, once every argument in the reply
			// is registered.
			arg.ResolveReferences(tel_rpy);
		}
		return arg;
	}

	/// <summary>
	/// The remaining internal members give this assembly access to generic info, view and tree
	/// queries through the matching helpers, without adding them to the public interfaces.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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

	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	/// <summary>
	/// Aufbereiten der Checkroutine fuer den Textverwaltungsdialog.
	/// </summary>
	/// <param name="seqText">Abtastung der RegExpr ueber diese Modellelemente.</param>
	/// <param name="seqValue">Abtastung der RegExpr ueber diese Werte.</param>
	/// <param name="seqDefault">Abtastung der RegExpr ueber diese Schalter der Default-Werte.</param>
	/// <param name="checkCnstr">Abtastung der RegExpr mit diesem Schalter.</param>
	/// <returns>Ergebnis</returns>
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}

	/// <summary>
	/// STATUS-Werte aus XBrowser oder LtgBrowser in MMNRichText (Flowdokumente). Verwendung in XBrowser-Dialogen oder Ltg-Fenstern (dialog_STG_*.lay, ltg_*.lay)
	/// </summary>
	/// <returns>Ergebnis</returns>
	internal ARG_TextReq GetSTG()
	{
		return MMTextAbleImpl.GetSTGImpl(this);
	}

	/// <summary>
	/// Aendern der Anwendertexte in Modell, Text, Packages, ...
	/// </summary>
	/// <param name="seqText">Abtastung der RegExpr ueber diese Modellelemente.</param>
	/// <param name="seqValue">Abtastung der RegExpr ueber diese Werte.</param>
	/// <param name="seqDefault">Abtastung der RegExpr ueber diese Schalter der Default-Werte.</param>
	/// <param name="checkCnstr">Abtastung der RegExpr mit diesem Schalter.</param>
	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Die STATUS-Werte am Lt-Graph (TextDokumente).
	/// </summary>
	/// <param name="seqName">Abtastung der RegExpr ueber diese Modellelemente.</param>
	/// <param name="seqValue">Abtastung der RegExpr ueber diese Werte.</param>
	/// <param name="seqDefault">Abtastung der RegExpr ueber diese Schalter der Default-Werte.</param>
	/// <param name="checkCnstr">Abtastung der RegExpr mit diesem Schalter.</param>
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// The only constructor. It adopts the server identity of an existing SrvId. It is internal, so
	/// instances come only from code in this assembly that already holds a valid server id.
	/// </summary>
	internal ANAcceptCallImpl(SrvId arg) : base(arg)
	{
	}
}

}
