using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;
using System.Collections.Generic;
 
namespace RenmeNia.API.impl
{
  /// <summary>
  /// ANRaiseExceptionImpl.
  /// </summary>
  /// <internal/>
  internal class ANRaiseExceptionImpl : SrvId
         ,ANRaiseException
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
    #region ANRaiseException

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ANInputPin Exception
    {
      // Each get sends a new request; reading the property twice means two server round trips.
      get
      {
        // The work is done in a static helper so the same request can be built for any
        // ANRaiseException, not only this class.
        return ExceptionImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal static ANInputPin ExceptionImpl(ANRaiseException id)
    {
      // The connection comes from the element's own context, so the request always goes to the
      // server session this proxy was created in.
      SrvConnection	connection = id.Context.Connection;
      // A fresh request telegram is built for every call; nothing is cached, so each read of
      // Exception costs one round trip to the server.
      SrvMemTelegram	telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.C2);
      ADLogin login = null;

      // The vocabulary class is written first and the command second; the server reads the header
      // fields in this fixed order, so they must not be swapped or moved after the ids.
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      // Without a login the id written below stays null, so the request is still sent, only with
      // an empty login slot.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;

      // Login id and then element id follow the command in this order; the receiving side expects
      // exactly these two ids before the argument header.
      telegram.PutId(login);
      telegram.PutId(id);

      // The view argument describes which relation of the element is read and which type the
      // results must have.
      ARG_View iMsg = new ARG_View();      

      // Results are restricted to input pins, which lets the response be read back as a typed
      // sequence of ANInputPin.
      iMsg.VoclTrg = typeof(ANInputPin);

      // The view asks for the exception relation of this element.
      iMsg.VWhat = K_VW2.Exception;
      iMsg.Cmp = 10000007;

      // The argument header is written before the argument body, so the receiver knows which
      // argument type follows before reading its fields.
      telegram.PutARGHeader(iMsg);

      // Marshal writes the argument fields after the header; it must run after PutARGHeader to
      // keep that order on the wire.
      iMsg.Marshal(telegram);
      // This call blocks until the server answers; the cast relies on the connection returning the
      // same telegram kind that was sent.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // Null is the result when the server reports no exception pin.
      ANInputPin returnValue = null;
      // The response is read as a sequence even though the property holds a single pin; ids are
      // resolved against this element's context.
      List<ANInputPin> returnList = response.GetSequenceId<ANInputPin>(id.Context);
      // An empty sequence leaves the result null; with more than one entry only the first is used
      // and the rest are ignored.
      if (returnList.Count > 0)
      {
        returnValue = returnList[0];
      }

      return returnValue;
    }
    #endregion ANRaiseException

    #region ANAction
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsMaintainAble
    {
      get
      {
        // Like the other members below, this only forwards to the shared implementation for the
        // ANAction interface, passing this proxy as the element.
        return ANActionImpl.IsMaintainAbleImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetControlPin</overload>
    /// <document/>
    public List<T>	GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin 
    {
      // The flags are passed through unchanged; an empty flag array is forwarded as is.
      return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetObjectPin</overload>
    /// <document/>
    public List<T>	GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin 
    {
      return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<IAActionExecSpec> Execution
    {
      get
      {
        return ANActionImpl.ExecutionImpl(this);
      }
    } // Execution

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetInput</overload>
    /// <document/>
    public List<T>	GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin 
    {
      return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOutput</overload>
    /// <document/>
    public List<ANOutputPin>	GetOutput(params K_CONTROL_OPTION[] behaviourFlags) 
    {
      return ANActionImpl.GetOutputImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MESimpleConstraint LocalPrecondition
    {
      get
      {
        return ANActionImpl.LocalPreconditionImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MESimpleConstraint LocalPostcondition
    {
      get
      {
        return ANActionImpl.LocalPostconditionImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public IAInteraction Interaction
    {
      get
      {
        return ANActionImpl.InteractionImpl(this);
      }
    } // Interaction

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ANActionInputPin OwnerPin
    {
      get
      {
        return ANActionImpl.OwnerPinImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ANAction

    #region ELNamespaceAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetImportedElement</overload>
    /// <document/>
    public List<T>	GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble 
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetImportedPackage</overload>
    /// <document/>
    public List<T>	GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage 
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetMember</overload>
    /// <document/>
    public List<T>	GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetMemberByPattern</overload>
    /// <document/>
    public List<T>	GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedMemberByPattern</overload>
    /// <document/>
    public List<T>	GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedMemberTransitiveByPattern</overload>
    /// <document/>
    public List<T>	GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedMemberTransitiveByPatternIgnoreCase</overload>
    /// <document/>
    public List<T>	GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedMemberByPath</overload>
    /// <document/>
    public List<ELNamespaceAsgnAble>	GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedMember</overload>
    /// <document/>
    public List<T>	GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble 
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetElementImport</overload>
    /// <document/>
    public List<T>	GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport 
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPackageImport</overload>
    /// <document/>
    public List<T>	GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport 
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedConstraint</overload>
    /// <document/>
    public List<T>	GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint 
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELNamespaceAble

    #region ACExecutableNode
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ACObjectNode ExceptionInput
    {
      get
      {
        return ACExecutableNodeImpl.ExceptionInputImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetHandlerBody</overload>
    /// <document/>
    public List<T>	GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode 
    {
      return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ACExecutableNode ProtectedNode
    {
      get
      {
        return ACExecutableNodeImpl.ProtectedNodeImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
    {
      return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ACExceptionHandler> ExceptionHandler
    {
      get
      {
        return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetHandler</overload>
    /// <document/>
    public List<ACExceptionHandler>	GetHandler(params K_CONTROL_OPTION[] behaviourFlags) 
    {
      return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
    }
    #endregion Base
    #endregion Derivation
    #endregion ACExecutableNode

    #region ELContainerAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedElementTransitiveDown</overload>
    /// <document/>
    public List<T>	GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedElementTransitiveDownAndUnresolved</overload>
    /// <document/>
    public List<T>	GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSelfAndOwnedElement</overload>
    /// <document/>
    public List<T>	GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSelfAndOwnedElementTransitiveDown</overload>
    /// <document/>
    public List<T>	GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedRelshipBinDirWithTarget</overload>
    /// <document/>
    public List<T>	GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedOrReferencedElementTransitiveDown</overload>
    /// <document/>
    public List<T>	GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedElement</overload>
    /// <document/>
    public List<T>	GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble 
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetRelshipBinDirSource</overload>
    /// <document/>
    public List<T>	GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetClientDependency</overload>
    /// <document/>
    public List<T>	GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency 
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELContainerAble

    #region ELNamedElement
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // Setting the name is forwarded at once; the proxy keeps no local copy of the name.
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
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
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetQualifiedName</overload>
    /// <document/>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_Ask GetModifyNameDlgCheck(String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyNameDlg</overload>
    /// <document/>
    public void ModifyNameDlg(String name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Rename</overload>
    /// <document/>
    public void Rename(String name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSupplierDependency</overload>
    /// <document/>
    public List<T>	GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency 
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELNamedElement

    #region ELDeleteAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Delete</overload>
    /// <document/>
    public void Delete()
    {
      // After this call the proxy still exists on the client, but the element it names is handed
      // to the delete implementation.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELDeleteAble

    #region ELObject
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter forwards to a method with a different name than the getter; both act on the
        // same flag.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetElementMappingInformation</overload>
    /// <document/>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetAssignAbleToVattr</overload>
    /// <document/>
    public List<T>	GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement 
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOutViewByM2Attribute</overload>
    /// <document/>
    public List<T>	GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject 
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOutViewByM2AttributeFollowRType</overload>
    /// <document/>
    public List<T>	GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement 
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetRelshipBinDir</overload>
    /// <document/>
    public List<T>	GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetElementCache</overload>
    /// <document/>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>DuplicateElement</overload>
    /// <document/>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>LockUnit</overload>
    /// <document/>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>UnlockUnit</overload>
    /// <document/>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<T>	GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSInfoByM2Attribute</overload>
    /// <document/>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSInfoByVAttr</overload>
    /// <document/>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetVLInfoByM2Attribute</overload>
    /// <document/>
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetVLInfoByVAttr</overload>
    /// <document/>
    public Int32 GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>HasRead</overload>
    /// <document/>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetInViewByM2Attribute</overload>
    /// <document/>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ELObject

    #region ACActivityNode
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>IsInInterruptibleRegion</overload>
    /// <document/>
    public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
    {
      return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    } // IsInInterruptibleRegion

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetInGroup</overload>
    /// <document/>
    public List<T>	GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup 
    {
      return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    } // GetInGroup

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_CoordElement GetNodeCoord()
    {
      return ACActivityNodeImpl.GetNodeCoordImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    } // ReplaceInGroupExplicit

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetNodeCoord</overload>
    /// <document/>
    public void SetNodeCoord(Point posNode, Point sizNode)
    {
      // Position and size are both passed as points, the second one holding width and height.
      ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetIncoming</overload>
    /// <document/>
    public List<T>	GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge 
    {
      return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    } // GetIncoming

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOutgoing</overload>
    /// <document/>
    public List<T>	GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge 
    {
      return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    } // GetOutgoing

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetInGroupExplicit</overload>
    /// <document/>
    public List<T>	GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup 
    {
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    } // GetInGroupExplicit

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetInGroupExplicit</overload>
    /// <document/>
    public void SetInGroupExplicit(List<ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    } // SetInGroupExplicit

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetInGroupImplicit</overload>
    /// <document/>
    public List<T>	GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup 
    {
      return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
    } // GetInGroupImplicit

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetInGroupImplicit</overload>
    /// <document/>
    public void SetInGroupImplicit(List<ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    } // SetInGroupImplicit

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ACActivity Activity
    {
      get
      {
        return ACActivityNodeImpl.ActivityImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ACActivityNode

    #region ADHistoryAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String History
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
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyHistory</overload>
    /// <document/>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion Base
    #endregion Derivation
    #endregion ADHistoryAble
    #region ADHistoryAble - Deprecated
    #region Derivation

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal String GetHistoryValue()
    {
      // Kept internal; public callers use the History property instead.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    #endregion Derivation
    #endregion ADHistoryAble - Deprecated

    #region ADFindAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ADFindAble

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetAssignedConstraint</overload>
    /// <document/>
    public List<T>	GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint 
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetConstraintAssign</overload>
    /// <document/>
    public List<T>	GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign 
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    #region ELRedefAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsLeaf
    {
      get
      {
        return ELRedefAbleImpl.IsLeafImpl(this);
      }
      set
      {
        // The setter forwards to a method named without the Is prefix; both act on the leaf flag.
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetRedefining</overload>
    /// <document/>
    public List<T>	GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble 
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<T>	GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble 
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetRedefined</overload>
    /// <document/>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELRedefAble

    #region MEStereotypeAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        // The setter forwards to a method named without the Is prefix; both act on the mapped
        // flag.
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<T>	GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement 
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetProxyAsgProperty</overload>
    /// <document/>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<T>	GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact 
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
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
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MEStereotypeAble

    #region MECommentAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MECommentAble
    #region MENamespaceAsgnAble
    #region Derivation

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSignatureMessage</overload>
    /// <document/>
    public List<T>	GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage 
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    #endregion Derivation
    #endregion MENamespaceAsgnAble

    #region MENamespaceAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MENamespaceAble MENamespace
    {
      get
      {
        // This property is served by the namespace assignment implementation, not a separate
        // namespace implementation.
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MENamespaceAble

    #region MEModelElement
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ElementColor</overload>
    /// <document/>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetContentStereotypeByClass</overload>
    /// <document/>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetCreateTemplateByClass</overload>
    /// <document/>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModelElement</overload>
    /// <document/>
    public List<T>	GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement 
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    } // GetModelElement

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPresContext</overload>
    /// <document/>
    public List<T>	GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext 
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    } // GetPresContext

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPresetMapping</overload>
    /// <document/>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    } // GetPresetMapping

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>BuildProxyConnection</overload>
    /// <document/>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPRPresContent</overload>
    /// <document/>
    public List<T>	GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent 
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    } // GetPRPresContent

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MEModelElement

    #region ADClientAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public Int32 ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLogic</overload>
    /// <document/>
    public List<T>	GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble 
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetAnnotationTree</overload>
    /// <document/>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetConfigClientJump</overload>
    /// <document/>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetConfigClientProfileList</overload>
    /// <document/>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetFindProfileContent</overload>
    /// <document/>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStatusInfo</overload>
    /// <document/>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetXBrowserJumpContext</overload>
    /// <document/>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetXBrowserJump</overload>
    /// <document/>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyExpressionDlg</overload>
    /// <document/>
    public void ModifyExpressionDlg(String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ADClientAble
    #region ADClientAble - Deprecated
    #region Derivation

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetDTree</overload>
    /// <document/>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // Kept internal and forwarded to the shared implementation; it is not part of the public
      // interface of this class.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } // GetDTree

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetDialogFolderCreate</overload>
    /// <document/>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetDialogFolderCreate

    #endregion Derivation
    #endregion ADClientAble - Deprecated

    #region ADM2AttrModifyAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModifyByM2AttrOhValueList</overload>
    /// <document/>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModifyDialogFolderDlgInit</overload>
    /// <document/>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModifyDialogFolderTabDlgInit</overload>
    /// <document/>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModifyNameDlgInit</overload>
    /// <document/>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabCellModifyDelete</overload>
    /// <document/>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabCellObjectList</overload>
    /// <document/>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabCell</overload>
    /// <document/>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabCreateTemplateObjectList</overload>
    /// <document/>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabCreateTemplate</overload>
    /// <document/>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
                            String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabElementRelshipTypeList</overload>
    /// <document/>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabElement</overload>
    /// <document/>
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabElementRowList</overload>
    /// <document/>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabElementRowTypeList</overload>
    /// <document/>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabRelshipList</overload>
    /// <document/>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
                        String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTabRowList</overload>
    /// <document/>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
                        String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetXTabElementContent</overload>
    /// <document/>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>F2ModifyByM2Attr</overload>
    /// <document/>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>TabCellModify</overload>
    /// <document/>
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>TabCreateTemplate</overload>
    /// <document/>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>TabElementModify</overload>
    /// <document/>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion Base
    #endregion Derivation
    #endregion ADM2AttrModifyAble

    #region ELNamespaceAsgnAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Visibility</overload>
    /// <document/>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>MnClassicTREFName</overload>
    /// <document/>
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPath</overload>
    /// <document/>
    public List<ARG_MemberSpecificationInstance>	GetPath(ELElement item) 
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetUniqueName</overload>
    /// <document/>
    public String SetUniqueName(String nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ELNamespaceAsgnAble

    #region ELContAsgnAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ContSortOrder</overload>
    /// <document/>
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

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>AsgnKind</overload>
    /// <document/>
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
    /// CW2 - Function.
    /// </summary>
    /// <overload>IsTransitiveChildOf</overload>
    /// <document/>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnerTransitive</overload>
    /// <document/>
    public List<T>	GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble 
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSelfAndOwnerTransitive</overload>
    /// <document/>
    public List<T>	GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble 
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Owner</overload>
    /// <document/>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Setting the owner is forwarded directly; any reassignment rules are applied by the
        // shared implementation.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion ELContAsgnAble

    #region ELUUIDAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // The UUID setter forwards the value unchanged.
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>InnoRef</overload>
    /// <document/>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetHyperlinkReferenceAble</overload>
    /// <document/>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetNotToTranslateAttribute</overload>
    /// <document/>
    public List<T>	GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute 
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELUUIDAble

    #region MMCommentContainerAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>RealizedConcept</overload>
    /// <document/>
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ReplaceRealizedConcepts</overload>
    /// <document/>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedComment</overload>
    /// <document/>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MMCommentContainerAble

    #region METermAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTerm</overload>
    /// <document/>
    public List<T>	GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm 
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetTerm</overload>
    /// <document/>
    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion Base
    #endregion Derivation
    #endregion METermAble

    #region MMStereotypeAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPropBoolValue</overload>
    /// <document/>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPropLongValue</overload>
    /// <document/>
    public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetPropStringValue</overload>
    /// <document/>
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<String> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public String StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>StereotypePropertyInfo</overload>
    /// <document/>
    public String StereotypePropertyInfo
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
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetDisplayType</overload>
    /// <document/>
    public String GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStereotypeTSOptionBoolValue</overload>
    /// <document/>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStereotypeTSOptionLongValue</overload>
    /// <document/>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStereotypeTSOptionStringValue</overload>
    /// <document/>
    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<String> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>StereotypeTSOptionInfo</overload>
    /// <document/>
    public String StereotypeTSOptionInfo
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
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStereoPropValueByPattern</overload>
    /// <document/>
    public List<T>	GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble 
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetStereotypeTSOptionValueByPattern</overload>
    /// <document/>
    public List<T>	GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble 
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetSyncedStereotypeAble</overload>
    /// <document/>
    public List<T>	GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetSyncedStereotypeAble</overload>
    /// <document/>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOutgoingRelatedElementByStereotype</overload>
    /// <document/>
    public List<T>	GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetIncomingRelatedElementByStereotype</overload>
    /// <document/>
    public List<T>	GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>CloneElement</overload>
    /// <document/>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyStereotypePropertyValuesByName</overload>
    /// <document/>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyStereotypeTSOptionValuesByName</overload>
    /// <document/>
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedFormat</overload>
    /// <document/>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedStereotypePropertyValSpec</overload>
    /// <document/>
    public List<T>	GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec 
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedStereotypeTSOptionValSpec</overload>
    /// <document/>
    public List<T>	GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec 
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Stereotype</overload>
    /// <document/>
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
    /// CW2 - Function.
    /// </summary>
    /// <overload>CreateTemplate</overload>
    /// <document/>
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MMStereotypeAble

    #region ELValueContainerAble
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetValueReUseAble</overload>
    /// <document/>
    public List<T>	GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble 
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>SetValueReUseAble</overload>
    /// <document/>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion Base
    #endregion Derivation
    #endregion ELValueContainerAble

    #region MENamedElement
    #region Derivation
    #region Base

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetMappingSourceElement</overload>
    /// <document/>
    public List<T>	GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble 
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetMESupplierDependency</overload>
    /// <document/>
    public List<T>	GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency 
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    #endregion Base
    #endregion Derivation
    #endregion MENamedElement

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTextExpandedValue</overload>
    /// <document/>
    public string GetTextExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetTextStringValue</overload>
    /// <document/>
    public string GetTextStringValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<String> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetFlowValue</overload>
    /// <document/>
    public string GetFlowValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetFlowExpandedValue</overload>
    /// <document/>
    public string GetFlowExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>Text</overload>
    /// <document/>
    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetModifyTextValuesDlgCheck</overload>
    /// <document/>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyFlowDocuments</overload>
    /// <document/>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyTextValuesDlg</overload>
    /// <document/>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedTextValue</overload>
    /// <document/>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>HasLabel</overload>
    /// <document/>
    public bool HasLabel(String pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelBoolValue</overload>
    /// <document/>
    public bool GetLabelBoolValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelColor</overload>
    /// <document/>
    public String GetLabelColor(String pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>LabelInfo</overload>
    /// <document/>
    public String LabelInfo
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

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelLongValue</overload>
    /// <document/>
    public int GetLabelLongValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelStringValue</overload>
    /// <document/>
    public String GetLabelStringValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelValueList</overload>
    /// <document/>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabel</overload>
    /// <document/>
    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetLabelValueByPattern</overload>
    /// <document/>
    public List<T>	GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble 
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>ModifyLabelValuesByName</overload>
    /// <document/>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedLabelValSpec</overload>
    /// <document/>
    public List<T>	GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec 
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetAssignedAttachment</overload>
    /// <document/>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>DefaultAttachment</overload>
    /// <document/>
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

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <document/>
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    /// <summary>
    /// CW2 - Function.
    /// </summary>
    /// <overload>GetOwnedAttachment</overload>
    /// <document/>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    #region ANRaiseException - Internal
    #region Base

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ARG_ANRaiseException	GetANRaiseException()
    {
      // Delegates to the static helper so the request can be built for any ANRaiseException.
      return GetANRaiseExceptionImpl(this);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal static ARG_ANRaiseException	GetANRaiseExceptionImpl(ANRaiseException id) 
    {
      // The request goes over the connection of this element's context.
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.C2);
      ADLogin login = null;

      // Here the vocabulary class is the raise exception action itself and the command is an
      // entity modify request; both are written before the ids in the order the server reads them.
      telegram.PutEnum(K_VOCL.ANRaiseException);
      telegram.PutEnum(K_CMD.EntModifyReq);
      // A missing login leaves a null login id in the telegram rather than stopping the call.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;

      // Login id comes before the element id, matching the layout used by the other requests in
      // this class.
      telegram.PutId(login);
      telegram.PutId(id);
      // The request carries no argument block; the server identifies the data to return from the
      // command and the element id alone.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // Null is returned when the response holds no argument header.
      ARG_ANRaiseException returnValue = null;
      int argPos; K_ARGTAG argTag;
      // GetARGHeader reports whether an argument is present and, if so, its tag and position in
      // the response.
      if (response.GetARGHeader(out argTag, out argPos))
      {
        // A new argument object is filled from the response each call, so callers get their own
        // copy of the data.
        returnValue = new ARG_ANRaiseException();

        // The argument is registered at its position before unmarshalling so that references to it
        // inside the response can be tied back to this object.
        response.RegisterArg(argPos, returnValue);
        // Unmarshal reads the fields and creates proxies in this element's context.
        returnValue.Unmarshal(response, id.Context);
        // References are resolved only after the whole argument is read, because they may point to
        // entries that appear later in the response.
        returnValue.ResolveReferences(response);
      }

      return returnValue;
    }
    #endregion Base
    #endregion ANRaiseException - Internal

    #region ELElement - Deprecated
    #region Derivation

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    {
      // Kept internal; it forwards every argument unchanged to the shared element implementation.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, 
                             ELElement ohStereo, bool isExactStereotype)
    {
      // All twelve arguments are passed in the same order to the shared implementation.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    #endregion Derivation
    #endregion ELElement - Deprecated

    #region ELObject - Deprecated
    #region Derivation

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion Derivation
    #endregion ELObject - Deprecated

    #region MMTextAble - Deprecated
    #region Derivation

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// CW2 - Function - Implementation.
    /// </summary>
    /// <internal/>
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    #endregion Derivation
    #endregion MMTextAble - Deprecated

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <internal/>
    internal ANRaiseExceptionImpl(SrvId id) : base(id)
    {
    }
  }

}
