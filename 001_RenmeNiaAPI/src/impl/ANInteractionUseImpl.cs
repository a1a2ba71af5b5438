/*
 * Serves one kind of model element as a client-side proxy for a remote server. The class declares
 * no fields. Apart from the constructor and four static methods that build requests themselves,
 * each member hands this object to a static helper class named after the interface it implements.
 * The four request builders write a SrvParamBlock in a fixed order: the login before the element
 * id, then numeric codes and arguments. Each sends the block through
 * id.Context.Connection.Srv2SendAndReceive and reads any reply back in the order it was written.
 * The order of the Put calls is the wire layout, so inserting, removing or reordering one changes
 * what the server receives.
 */
using System;
using System.Windows;

using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

using RenmeNia.API.icw2ac;

using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements many model interfaces at once, which lets an instance be passed to any of the
  /// helper classes below, since each forwarding call hands this to a helper for one of those
  /// interfaces. Instances are created only through the internal constructor, which passes the
  /// server id on to SrvId.
  /// </summary>
  internal class ANInteractionUseImpl : SrvId, 
             ANInteractionUse, ANCallBehavior, ANCall, ANInvocation, ANAction, ELNamespaceAble, ACExecutableNode, ACActivityNode, MMTextAble, MMLabelAble, MEConstraintAble, ELRedefAble, MEStereotypeAble, MMStereotypeAble, ELContainerAble, ADFindAble, MECommentAble, MENamespaceAsgnAble, MEModelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ELElement, ELObject
  {
      
    /// <summary>
    /// Forwards to the static worker with this as the SrvId, so the query runs against this
    /// element. T must be an ELValSpec subtype whose simple class name is also a member name of
    /// K_VOCL, because the worker turns typeof(T).Name into the type code it sends; otherwise the
    /// call fails before any request goes out.
    /// </summary>
    public  List<T> GetOwnedArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELValSpec
    {
      return GetOwnedArgumentImpl<T>(this, behaviourFlags);
    }


      
    /// <summary>
    /// Builds one request for the values owned by the element behind id, sends it as a T_REQ and
    /// returns the typed ids the server lists in its reply. The flags are checked before sending:
    /// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException, ExactReturnType
    /// switches one boolean in the request, and any other flag has no effect here. Being static and
    /// taking an SrvId, it uses only what the id carries.
    /// </summary>
    internal static List<T> GetOwnedArgumentImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELValSpec
    {
      // Result list, returned as is; it stays empty when the server reports a count of zero.
      List<T> l = new List<T>();
      // Request block; values are appended in call order, and that order is the layout sent to the
      // server.
      SrvParamBlock pb = new SrvParamBlock();

      ADLogin login = null;
      // Context.Login may be null; then login stays null and the request still carries a login
      // slot, marked absent by the flag below.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      // This request puts a presence flag (true when a login was found) before the login, unlike
      // the three other builders in this class, which write the login element directly.
      pb.PutBoolean((login != null));
      // Written even when login is null, so the slot after the flag is present in both cases.
      pb.PutElement(login);

      // Query options sent further down. In this method only paramsOfOperation can change, through
      // ExactReturnType; the namespace, name, row counts, dateInvers, ignoreCase and restriction
      // keep these initial values on every call.
      ELElement @namespace = null;
      String name = null;
      int skipRows = 0;
      int maxRows = 0;
      int dateInvers = 0;
      bool paramsOfOperation = false;
      bool ignoreCase = false;
      // Fixed numeric code, passed through unchanged in the request.
      int restriction = 10000007;
      // Identifies the element whose owned values are requested.
      pb.PutSrv2Id(id);
      // Fixed numeric codes surround the type code, which goes third in this group of four; these
      // values are part of the request layout and must stay in this order.
      pb.PutLong(2021);
      pb.PutLong(1077);
      // Type code from T's simple name: Enum.Parse finds the K_VOCL member with exactly that name
      // (case-sensitive), and the cast sends its integer value. For T named ELValSpec it looks up
      // K_VOCL.ELValSpec. A name with no matching member makes Enum.Parse throw ArgumentException
      // before anything is sent.
      pb.PutLong((int) Enum.Parse(typeof(K_VOCL), typeof(T).Name));
      pb.PutLong(1649);
      // Each flag is checked in array order. An empty array leaves all defaults, and an explicit
      // null array makes behaviourFlags.Length throw NullReferenceException.
      for (int i = 0; i < behaviourFlags.Length; i++)
      {
        // Unsorted is rejected with a localized message looked up by key and method name. The
        // throw happens before the request is built further, so the server is not contacted. With
        // [ExactReturnType, Unsorted], the first flag is applied and then the second throws.
        if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted","GetOwnedArgument"));
        // Repeating ExactReturnType only sets the same boolean again.
        if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
          paramsOfOperation = true;
        // SimplePattern is rejected the same way as Unsorted; whichever rejected flag comes first
        // in the array decides which message is thrown.
        if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern","GetOwnedArgument"));
      }

      // Optional namespace: either a true flag followed by the element, or a false flag alone.
      // With @namespace left null here, this slot carries only the false flag.
      if (@namespace != null)
      {
        pb.PutBoolean(true);
        pb.PutElement(@namespace);
      } else
        pb.PutBoolean(false);


      // The remaining query fields follow in their fixed order; name is written as a null string.
      pb.PutString(name);
      pb.PutLong(skipRows);
      pb.PutLong(maxRows);
      pb.PutLong(dateInvers);
      // Carries the ExactReturnType outcome, true only if that flag was passed.
      pb.PutBoolean(paramsOfOperation);
      pb.PutBoolean(ignoreCase);
      pb.PutLong(restriction);
      // Two null strings and a false flag close the fixed layout after the restriction code.
      pb.PutString(null);
      pb.PutString(null);
      pb.PutBoolean(false);

      // Sends the block as a request (T_REQ) on the SRV2_1NOH table and takes the reply block,
      // which is then read sequentially.
      SrvParamBlock ret = id.Context.Connection.Srv2SendAndReceive(id.Context
                   , SrvDataTelegram.DataTelType.T_REQ
                   , SrvDataTelegram.DataTelTab.SRV2_1NOH
                   , true
                   , pb
                    );
      // The reply starts with the number of ids that follow.
      int size = ret.GetLong();
      // Reads exactly size ids; a count of zero or less skips the loop and yields an empty list.
      for (int i = 0; i < size; i++)
      {
        // Each id becomes a T-typed object bound to the same srvCtx as the queried element.
        T ohValSpec = ret.GetId<T>(id.srvCtx);
        l.Add(ohValSpec);
      }
      // Items keep the order in which the server wrote them.
      return l;
    }


      
    // ANCallBehaviorImpl

    public void Maintain()
    {
      // Forwards this element to ANCallBehaviorImpl.MaintainImpl; MaintainReverse below uses the
      // same helper class, and neither returns a value.
      ANCallBehaviorImpl.MaintainImpl(this);
    }


    public void MaintainReverse()
    {
      ANCallBehaviorImpl.MaintainReverseImpl(this);
    }




    /// <summary>
    /// Getter and setter go through separate helpers; the setter passes value on unchanged, null
    /// included, so any checks belong to SetBehaviorImpl.
    /// </summary>
    public BEBehavior Behavior {
      get {
        return ANCallBehaviorImpl.BehaviorImpl(this);
      }
      set {
        ANCallBehaviorImpl.SetBehaviorImpl(this, value);
      }
    }


      
    // ANCallImpl

    public bool IsSynchronous {
      // The getter calls IsSynchronousImpl, but the setter calls SynchronousImpl without a Set
      // prefix, which matters when tracing the write path.
      get {
        return ANCallImpl.IsSynchronousImpl(this);
      }
      set {
        ANCallImpl.SynchronousImpl(this, value);
      }
    }




    /// <summary>
    /// Uses the same helper pair as SelectedParameterSetIn further down, so both properties read
    /// and write the same value; the output set has its own property, SelectedParameterSetOut.
    /// </summary>
    public RenmeNia.API.icw2class.CLParameterSet SelectedParameterSet
    {
      get
      {
        return ANCallImpl.SelectedParameterSetInImpl(this);
      }
      set
      {
        ANCallImpl.SetSelectedParameterSetInImpl(this, value);
      }
    }


      
    // ANInvocationImpl

    public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANInputPin
    {
      // ANInvocationImpl supplies the argument pins; T narrows the result to ANInputPin subtypes,
      // and the flags are forwarded unchanged.
      return ANInvocationImpl.GetArgumentImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Read-only: there is no setter, so the port can't be changed through this object.
    /// </summary>
    public RenmeNia.API.icw2class.CLPort Port
    {
      get
      {
        return ANInvocationImpl.PortImpl(this);
      }
    }


      
    // ANActionImpl

    public bool IsMaintainAble
    {
      get
      {
        // Computed by ANActionImpl for this element; there is no setter.
        return ANActionImpl.IsMaintainAbleImpl(this);
      }
    }




    /// <summary>
    /// The ANActionImpl list getters below share one shape: a type parameter that narrows the
    /// result, and a params flag array, possibly empty, forwarded unchanged.
    /// </summary>
    public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANPin
    {
      return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Finish and start events are fetched by separate helpers; both narrow to BEExecutionEvent
    /// subtypes.
    /// </summary>
    public List<T> GetFinishEvent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BEExecutionEvent
    {
      return ANActionImpl.GetFinishEventImpl<T>(this, behaviourFlags);
    }




    public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANPin
    {
      return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
    }




    public List<T> GetStartEvent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BEExecutionEvent
    {
      return ANActionImpl.GetStartEventImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Generic, filtered form of the execution list; the non-generic Execution property near the
    /// end of the class reads through ANActionImpl.ExecutionImpl instead.
    /// </summary>
    public List<T> GetExecution<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : IAActionExecSpec
    {
      return ANActionImpl.GetExecutionImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Input pins come from ANActionImpl here, while GetArgument above goes through
    /// ANInvocationImpl; both return ANInputPin subtypes.
    /// </summary>
    public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ANInputPin
    {
      return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Precondition and postcondition are read-only, and each has its own helper.
    /// </summary>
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




    public RenmeNia.API.icw2ac.ANActionInputPin OwnerPin
    {
      get
      {
        return ANActionImpl.OwnerPinImpl(this);
      }
    }


      
    // ELNamespaceAbleImpl

    public  List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELPackageAble
    {
      // kind is nullable and forwarded unchanged, null included; what a null kind selects is left
      // to the helper.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }




    public  List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }




    /// <summary>
    /// Member queries: the plain forms take only flags, the ByPattern forms add a pattern string
    /// that is passed through unchanged, and the transitive forms have their own helper methods.
    /// </summary>
    public  List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }




    public  List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }




    public  List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }




    public  List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }




    /// <summary>
    /// Case-insensitive matching has its own helper rather than a flag, so callers choose it by
    /// calling this method.
    /// </summary>
    public  List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }




    public  List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Element imports and package imports are fetched separately, each narrowed by its own type
    /// parameter.
    /// </summary>
    public  List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }




    public  List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }




    public  List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }


      
    // ACExecutableNodeImpl

    public ACObjectNode ExceptionInput
    {
      get
      {
        // ACExecutableNodeImpl serves the exception side of the node: the exception input, handler
        // bodies, protected node and handlers are each read through their own helper, and none has
        // a setter here.
        return ACExecutableNodeImpl.ExceptionInputImpl(this);
      }
    }




    public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACExecutableNode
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




    /// <summary>
    /// Generic, filtered form; ExceptionHandler and GetHandler near the end of the class return
    /// unfiltered ACExceptionHandler lists through ExceptionHandlerImpl and GetHandlerImpl.
    /// </summary>
    public List<T> GetExceptionHandler<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACExceptionHandler
    {
      return ACExecutableNodeImpl.GetExceptionHandlerImpl<T>(this, behaviourFlags);
    }


      
    // ELContainerAbleImpl

    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      // The downward transitive variants declared later (AndUnresolved, SelfAnd,
      // OwnedOrReferenced) each call their own helper rather than passing an option to this one.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }




    /// <summary>
    /// Overloaded with an MM2Classification version further down; the compile-time type of refObj
    /// picks which helper overload runs.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }




    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      // refObj and the flags are forwarded unchanged; T narrows the relationships returned.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }




    public void SortContents(List<ELElement> seq)
    {
      // Has an IList<ELElement> twin further down. A List<ELElement> argument binds here because
      // the exact parameter type is the better conversion; any other IList binds to the twin.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }




    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      // kind is nullable and forwarded unchanged.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }




    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }




    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }


      
    // ELNamedElementImpl

    public string Name
    {
      // The Name getter and setter use ELNamedElementImpl; SetName(string), Rename and
      // ModifyNameDlg further down write the name through other helpers, and the latter two also
      // take a constraint-check flag.
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }




    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    // ELDeleteAbleImpl

    public void Delete()
    {
      // Forwards deletion of the element behind this id to ELDeleteAbleImpl.
      ELDeleteAbleImpl.DeleteImpl(this);
    }



    // ELElementImpl

    public int ClientId
    {
      get
      {
        // ClientId and the Display strings below are read-only values computed by ELElementImpl
        // for this element; none has a setter here.
        return ELElementImpl.ClientIdImpl(this);
      }
    }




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




    public string ElementMappingInformation
    {
      get
      {
        // The property form takes no argument; GetElementMappingInformation(bool) further down
        // passes a mode flag to a separate helper.
        return ELElementImpl.ElementMappingInformationImpl(this);
      }
    }




    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      // The BinDir relationship getters are split across helpers: GetRelshipBinDir and
      // GetRelshipBinDirTarget use ELElementImpl, while GetRelshipBinDirSource above uses
      // ELContainerAbleImpl.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }




    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }




    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        // Read through ELElementImpl; the similarly named CreateTemplate property further down
        // reads through MMStereotypeAbleImpl.
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }




    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpecELElement
    {
      return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }


      
    // ELObjectImpl

    public string MetaName
    {
      get
      {
        // MetaName returns a string and MetaClass returns the ELM2Class object; both come from
        // ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }




    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }


      
    // ACActivityNodeImpl

    public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
    {
      // refObj is forwarded unchanged; the helper computes the answer.
      return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    }




    public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    }








    /// <summary>
    /// List overload; the IList&lt;ACActivityGroup&gt; twin near the end of the class takes other
    /// list types. A List&lt;ACActivityGroup&gt; argument binds here because the exact match is the
    /// better conversion.
    /// </summary>
    public void ReplaceInGroupExplicit(List<ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    }




    public void SetNodeCoord(Point posNode, Point sizNode)
    {
      // Position and size are both System.Windows.Point values, so the size travels as a point's X
      // and Y; GetNodeCoord near the end reads coordinates back as an ARG_CoordElement.
      ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }




    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }




    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }




    public List<T> GetInGroupExplicit<T>()
      where T : ACActivityGroup
    {
      // Parameterless twin of GetInGroupExplicit<T>(params flags) further down. A call without
      // flags binds here, because a method applicable in its normal form is preferred over a
      // params method in expanded form. GetInGroupImplicit<T>() pairs the same way.
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this);
    }




    public List<T> GetInGroupImplicit<T>()
      where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this);
    }




    public ACActivity Activity
    {
      get
      {
        return ACActivityNodeImpl.ActivityImpl(this);
      }
    }


      
    // MMTextAbleImpl

    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      // Expanded and plain string values are fetched by separate helpers; refObj and pattern are
      // forwarded unchanged.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }




    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }




    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }










      
    // MMLabelAbleImpl

    public bool HasLabel(string pattern)
    {
      // Label lookups by pattern; the bool and int variants of GetLabelStringValue appear further
      // down, each with its own helper.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }




    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }




    public string LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      // LabelInfo is a read-write string; the getter and setter use separate helpers, and the
      // value is passed through unchanged.
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }




    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }




    public List<string> GetLabelValueList(bool mode)
    {
      // mode is forwarded unchanged; the helper decides what the flag selects.
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }




    public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMLabelValue
    {
      return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }




    public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMLabelValue
    {
      return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
    }


      
    // MEConstraintAbleImpl

    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }




    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }




    // ELRedefAbleImpl

    public bool IsLeaf
    {
      // The setter calls LeafImpl, not a Set-prefixed helper.
      get { return ELRedefAbleImpl.IsLeafImpl(this); }
      set { ELRedefAbleImpl.LeafImpl(this, value); }
    }




    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }




    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }




    public List<T> GetRedefining<T>()
      where T : ELRedefAble
    {
      // Parameterless twin of GetRedefining<T>(params flags) further down; a call with no flags
      // binds here, since normal-form applicability wins over expanded form. GetRedefined<T>()
      // pairs the same way.
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this);
    }




    public List<T> GetRedefined<T>()
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this);
    }




    public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEComment
    {
      // The generic comment query goes through MEStereotypeAbleImpl, while the non-generic
      // GetOwnedComment(flags) further down uses MMCommentContainerAbleImpl. A call without a type
      // argument can't infer T, because no parameter mentions it, so it binds to the non-generic
      // method.
      return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
    }


      
    // MECommentAbleImpl

    public  List<T> GetAssignedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : MEComment
    {
      // Filtered forms; the AssignedComment and CommentAssign properties further down return
      // unfiltered lists through their own helpers.
      return MECommentAbleImpl.GetAssignedCommentImpl<T>(this, behaviourFlags);
    }




    public  List<T> GetCommentAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : MECommentAssign
    {
      return MECommentAbleImpl.GetCommentAssignImpl<T>(this, behaviourFlags);
    }


      
    // MENamespaceAsgnAbleImpl

    public  List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : MEDependency
    {
      return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }




    public MENamespaceAble MENamespace
    {
      get
      {
        // Read-only; the Namespace property further down is read through ELNamespaceAsgnAbleImpl
        // instead.
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }


      
    // MEModelElementImpl

    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }




    public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMTypeSystem
    {
      // Filtered form; the KnownTypeSystems property further down returns the whole list.
      return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
    }




    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }




    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }




    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }




    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // Both strings are forwarded unchanged, and the method returns nothing.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }




    public List<T> GetPRPresContent<T>()
      where T : RenmeNia.API.icw2pres.PRPresContent
    {
      // Parameterless twin of GetPRPresContent<T>(params flags) further down; calls without flags
      // bind here.
      return MEModelElementImpl.GetPRPresContentImpl<T>(this);
    }




    public List<T> GetActivityPartition<T>()
      where T : ACPartition
    {
      // These parameterless getters have unfiltered property counterparts further down
      // (ActivityPartition, Consider, Ignore), each backed by a separate helper.
      return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
    }




    public List<T> GetConsider<T>()
      where T : IAConsider
    {
      return MEModelElementImpl.GetConsiderImpl<T>(this);
    }




    public List<T> GetIgnore<T>()
      where T : IAIgnore
    {
      return MEModelElementImpl.GetIgnoreImpl<T>(this);
    }


      
    // ADClientAbleImpl

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }




    public void LockUnit()
    {
      // LockUnit and UnlockUnit each forward to their own ADClientAbleImpl helper and return
      // nothing.
      ADClientAbleImpl.LockUnitImpl(this);
    }




    public void UnlockUnit()
    {
      ADClientAbleImpl.UnlockUnitImpl(this);
    }



    // ELNamespaceAsgnAbleImpl

    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      // The setter passes the new visibility unchanged to SetVisibilityImpl.
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }




    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }




    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      // refObj is forwarded unchanged; QualifiedTLName, NamespaceName and QualifiedNamespaceName
      // are argument-free variants, each read through its own helper.
      return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }




    public string QualifiedTLName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
      }
    }




    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }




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




    public void Rename(string name, bool checkCnstr)
    {
      // Rename carries a checkCnstr flag and SetName does not; both go through
      // ELNamespaceAsgnAbleImpl, while the Name setter uses ELNamedElementImpl.
      ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }




    public void SetName(string item)
    {
      ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }




    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }




    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }


      
    // ELContAsgnAbleImpl

    public int ContSortOrder
    {
      // ContSortOrder and AsgnKind are read-write through separate get and set helpers of
      // ELContAsgnAbleImpl.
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
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }




    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      // The self-including form, GetSelfAndOwnerTransitive, calls a separate helper rather than
      // taking an option here.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }




    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }




    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }




    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // The Owner setter passes the new container unchanged to SetOwnerImpl.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }




    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      // Reads a stereotype property value as a string; bool and int variants appear further down.
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }




    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }




    public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereoPropVal
    {
      return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
    }




    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }




    /// <summary>
    /// kVOcl is a System.Type, forwarded unchanged together with the value list.
    /// </summary>
    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
    {
      MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }




    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereoPropVal
    {
      return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }




    public MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      // Stereotype get and set use separate helpers.
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }




    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }




    /// <summary>
    /// Fetches data for the element behind id in one request: login element, id and two fixed
    /// codes, with the reply unmarshalled into a new ARG_ANInteractionUse. Unlike the
    /// owned-argument query, no presence flag precedes the login, so a null login is written as a
    /// null element.
    /// </summary>
    internal static ARG_ANInteractionUse GetANInteractionUse(SrvId id)
    {
      ARG_ANInteractionUse __result = null;
      SrvParamBlock pb = new SrvParamBlock();

      ADLogin login = null;
      if( id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      pb.PutElement(login);
      pb.PutSrv2Id(id);
      // Fixed codes for this request; GetModifyParameterDlgInit and ModifyParameterDlg share the
      // first code and differ in the second.
      pb.PutLong(2815);
      pb.PutLong(29);
      // Sent as T_REQ; the reply block is read only by unmarshalFromPb.
      SrvParamBlock ret = id.Context.Connection.Srv2SendAndReceive(id.Context
                                                             , SrvDataTelegram.DataTelType.T_REQ
                                                             , SrvDataTelegram.DataTelTab.SRV2_1NOH
                                                             , true
                                                             , pb
                                                              );
      __result = new ARG_ANInteractionUse();
      // The reply is read with this id's srvCtx.
      __result.unmarshalFromPb(ret, id.srvCtx);
      return __result;
    }




    /// <summary>
    /// Same layout as GetANInteractionUse with a different second code; the reply fills a new
    /// ARG_ModifyParameterDlgInit.
    /// </summary>
    internal static ARG_ModifyParameterDlgInit GetModifyParameterDlgInit(SrvId id)
    {
      ARG_ModifyParameterDlgInit __result = null;
      SrvParamBlock pb = new SrvParamBlock();

      ADLogin login = null;
      if( id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      pb.PutElement(login);
      pb.PutSrv2Id(id);
      pb.PutLong(2815);
      pb.PutLong(561);
      SrvParamBlock ret = id.Context.Connection.Srv2SendAndReceive(id.Context
                                                             , SrvDataTelegram.DataTelType.T_REQ
                                                             , SrvDataTelegram.DataTelTab.SRV2_1NOH
                                                             , true
                                                             , pb
                                                              );
      __result = new ARG_ModifyParameterDlgInit();
      __result.unmarshalFromPb(ret, id.srvCtx);
      return __result;
    }


    /// <summary>
    /// Sends a modification as a command (T_CMD) without reading any reply: login, id, two fixed
    /// codes, retVal, then the parameter values as a count followed by each string in list order.
    /// </summary>
    internal static void ModifyParameterDlg(SrvId id, string retVal, List<string> seqParVal)
    {
      SrvParamBlock pb = new SrvParamBlock();

      ADLogin login = null;
      if( id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      pb.PutElement(login);
      pb.PutSrv2Id(id);
      pb.PutLong(2815);
      pb.PutLong(560);
      // retVal is written as given, null included.
      pb.PutString(retVal);
      // A null list is sent as count 0, the same as an empty list. For example, ["a", "b"] writes
      // 2, then "a", then "b".
      if (seqParVal != null) {
        pb.PutLong(seqParVal.Count);
        foreach (String __item in seqParVal)
          pb.PutString(__item);
      } else
        pb.PutLong(0);
      // The returned block is discarded, so the caller learns nothing from the reply.
      id.Context.Connection.Srv2SendAndReceive(id.Context
                                        , SrvDataTelegram.DataTelType.T_CMD
                                        , SrvDataTelegram.DataTelTab.SRV2_1NOH
                                        , true
                                        , pb
                                         );
    }




    /// <summary>
    /// Internal, so only code in this assembly creates these proxies. The id is passed to the SrvId
    /// base constructor; the Context and srvCtx used by the calls above are members of SrvId.
    /// </summary>
    internal ANInteractionUseImpl(SrvId id) : base(id) {}
    

    public List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags) {
      // Returns output pins as an unfiltered list through ANCallImpl; GetOutput further down
      // returns output pins through ANActionImpl instead.
      return ANCallImpl.GetResultImpl(this, behaviourFlags);
    }

    public CLParameterSet SelectedParameterSetIn {
      get {
        return ANCallImpl.SelectedParameterSetInImpl(this);
      }
      set {
        ANCallImpl.SetSelectedParameterSetInImpl(this, value);
      }
    }

    /// <summary>
    /// Output-side counterpart of SelectedParameterSetIn, with its own helper pair.
    /// </summary>
    public CLParameterSet SelectedParameterSetOut {
      get {
        return ANCallImpl.SelectedParameterSetOutImpl(this);
      }
      set {
        ANCallImpl.SetSelectedParameterSetOutImpl(this, value);
      }
    }

    public List<IAActionExecSpec> Execution
    {
      get
      {
        return ANActionImpl.ExecutionImpl(this);
      }
    }

    public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return ANActionImpl.GetOutputImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The specification list is forwarded unchanged, and the matching namespace members come back
    /// as a list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
    {
      return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler {
      get { return ACExecutableNodeImpl.ExceptionHandlerImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> GetHandler(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
    }

    public ARG_CoordElement GetNodeCoord()
    {
      return ACActivityNodeImpl.GetNodeCoordImpl(this);
    }

    public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    }

    public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// SetInGroupExplicit and SetInGroupImplicit each pass a complete list newVal to their own
    /// helper; ReplaceInGroupExplicit uses yet another helper.
    /// </summary>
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
    /// History fields come from ADHistoryAbleImpl. Only History has a setter; ModifyHistory below
    /// writes creator, creation time, modifier and modification time together in one call.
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

    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// The RealizedConcept setter takes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts
    /// takes any IList&lt;ELElement&gt;; they call different helpers.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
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
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// The term getter is filtered by T; SetTerm takes a complete list.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// Attachments by pattern; DefaultAttachment is read-write and AttachmentAssign is read-only,
    /// all through MMAttachmentAbleImpl.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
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

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Flow values and expanded flow values are fetched by separate helpers, with the same
    /// arguments as GetTextStringValue and GetTextExpandedValue.
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get { return MMTextAbleImpl.TextImpl(this); }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Takes the same four arguments as ModifyTextValuesDlg below but returns an ARG_Ask instead of
    /// writing; all arguments are forwarded unchanged.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Text access comes in pairs: an Init or Get call that returns an ARG_ object, and a Modify
    /// call that writes. Each half has its own helper.
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Typed label reads in bool and int form, each with its own helper and the same refObj and
    /// pattern arguments as GetLabelStringValue.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Names, values and default flags are forwarded as three separate lists plus a
    /// constraint-check flag; ModifyStereotypePropertyValuesByName and
    /// ModifyStereotypeTSOptionValuesByName further down take the same shape.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a complete List&lt;ELRedefAble&gt;.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }

    /// <summary>
    /// The getter calls IsMappedImpl and the setter calls MappedImpl, without a Set prefix.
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
    /// All eight arguments are forwarded in order; kModelType is nullable and passed as is.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-write list property; the setter passes the list on unchanged.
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

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    public List<DRDecision> DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    public List<DRDecision> DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// PropValueList and StereotypeTSOptionValueList are read-only; StereotypePropertyInfo and
    /// StereotypeTSOptionInfo are read-write strings with separate set helpers.
    /// </summary>
    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is nullable and forwarded unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <summary>
    /// TS-option reads mirror the property reads above: bool, int and string variants, each with
    /// its own helper.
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

    /// <summary>
    /// refObj is forwarded with the flags; SetSyncedStereotypeAble below takes a complete list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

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
    /// CloneElement returns an MMStereotypeAble through MMStereotypeAbleImpl, while
    /// DuplicateElement near the end returns an ELElement through ELElementImpl.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers and return
    /// nothing.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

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

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are read-only and read through separate helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble
    {
      // Reused values: a filtered getter and a whole-list setter, both through
      // ELValueContainerAbleImpl.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    public List<MEComment> AssignedComment
    {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }

    public List<MECommentAssign> CommentAssign
    {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }

    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEStereotypeAble
    {
      // Mapping source elements go through MENamedElementImpl, while GetMappingTargetElement above
      // uses MEStereotypeAbleImpl.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }

    /// <summary>
    /// ElementColor is read-write; DataModelName and DataModel are read-only.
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
    /// kind is a System.Type forwarded unchanged; GetFirstValidContentStereotype takes the same
    /// kind of argument but returns a single stereotype.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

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

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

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

    /// <summary>
    /// item is a System.Type forwarded unchanged; the result is a list of ARG_ElemNameIcon.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// An int returned as the helper gives it; there is no setter.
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
    /// All four arguments, including isReverse, are forwarded in order.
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
    /// The mode list is forwarded unchanged.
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
    /// From here, ADM2AttrModifyAbleImpl backs the attribute-modification and table members; each
    /// forwards its arguments in declaration order.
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

    /// <summary>
    /// Takes the same cell, value string and list as TabCellModify below but returns an
    /// ARG_DeleteReq instead of writing.
    /// </summary>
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
    /// Ten arguments forwarded in order; GetTabRelshipList and GetTabRowList below take the
    /// identical list and call their own helpers.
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

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Unlike the other Tab writers, returns the list of ADClientAble objects that the helper gives
    /// back.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Returns the string from SetUniqueNameImpl; nameStart is forwarded unchanged.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// kind is a System.Type forwarded unchanged; the result is one container, not a list.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// UUID is read-write; InnoRef and TranslatedValue are read-only; all go through
    /// ELUUIDAbleImpl.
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

    /// <summary>
    /// NameKind get and set use separate ELNamedElementImpl helpers.
    /// </summary>
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// Check counterpart of ModifyNameDlg below: it takes the same name and returns an ARG_Ask.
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
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper.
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
    /// kind is forwarded with the flags; T narrows the result to ELElement subtypes.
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

    /// <summary>
    /// Out-view lookups return lists, and the FollowRType form has its own helper;
    /// GetInViewByM2Attribute at the end returns a single ELObject.
    /// </summary>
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
    /// SInfo reads return strings and VLInfo reads return ints; each is available by M2 attribute
    /// object or by K_VATTR value.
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
    /// refObj is forwarded unchanged, and ELObjectImpl computes the bool result.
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
}
