/*
 * Represents one model element and answers every property and method either by building a request
 * telegram itself or by handing `this` to a static helper in another Impl class. Four static
 * methods build telegrams directly: Maintain sends a command, Result and Classifier send view
 * requests and return the first id in the reply, and GetANCreateObject reads a structured argument
 * back from the reply. Each of them writes its fields in a fixed order: vocabulary class, command,
 * optional sequence strings, login id, element id and an optional view argument. Each then makes a
 * single SendAndReceive call on the element's connection. The Classifier setter does not build a
 * telegram; it goes through the attribute-modify routine of ADM2AttrModifyAbleImpl. The class
 * declares no fields, so all state comes from the SrvId base and the Context reached through the
 * interface.
 */
using System;

namespace RenmeNia.API.impl
{
  // PACKAGE                      MIDCOrderDoc
  // NAMESPACE                    RenmeNia.API
  //
  // ENTITY                       ANCreateObject

  internal class ANCreateObjectImpl 
     : SrvId
     , icw2ac.ANCreateObject
  {
    /// <summary>
    /// Sends one command telegram for this element and returns nothing. The work is done in the
    /// static MaintainImpl so that the same sequence can run for any object exposing the
    /// ANCreateObject interface. Whether the element can be maintained is reported separately by
    /// IsMaintainAble, and this method does not consult it before sending.
    /// </summary>
    public void Maintain()
    {
      // Passing `this` as the interface means MaintainImpl can use only what the interface
      // exposes, chiefly Context with its Connection and Login.
      MaintainImpl(this);
    }

    /// <summary>
    /// id and id.Context are dereferenced without a check. A null id, or a null Context or
    /// Connection, therefore throws NullReferenceException, in the first two cases before anything
    /// is written or sent.
    /// </summary>
    internal static void MaintainImpl(icw2ac.ANCreateObject id)
    {
      // CmdReq marks this telegram as a command. The three read requests in this class use DataReq
      // instead, but all four target the same SolnonexCOrderDoc table.
      srv.protocol.SrvMemTelegram iw = new srv.protocol.SrvMemTelegram(
         srv.protocol.SrvDataTelegram.DataTelType.CmdReq,
         srv.protocol.SrvDataTelegram.DataTelTab.SolnonexCOrderDoc);

      // The telegram is filled strictly in call order: vocabulary class, then command code, then
      // the rest. Moving any Put call shifts every later field in the message.
      iw.PutEnum <icw2elem.K_VOCL>(icw2elem.K_VOCL.ANCreateObject);
      // MaintainCmd paired with the ANCreateObject vocabulary selects the maintain operation for
      // this kind of element.
      iw.PutEnum <icw2elem.K_CMD>(icw2elem.K_CMD.MaintainCmd);
      // Only this command telegram carries the command-sequence id and name from the context,
      // placed between the command code and the login id. The view and modify requests below leave
      // both strings out.
      iw.PutTString(id.Context.CommandSequenceId);
      iw.PutTString(id.Context.CommandSequenceName);

      // oh stays null when the context has no login, and PutId is still called with that null. The
      // call sequence, and with it the position of the element id that follows, is therefore the
      // same whether or not a user is logged in.
      icw2meta.ADLogin oh = null;
      if (id.Context.Login != null)
      {
        // The login's LoginId, reached through AsExcellence, is cast to ADLogin. If it holds an
        // object of another type, the cast throws InvalidCastException and nothing is sent.
        oh = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
      }
      // The login id is written before the element id. This is the same order used by ResultImpl,
      // ClassifierImpl and GetANCreateObjectImpl.
      iw.PutId <icw2meta.ADLogin>(oh);
      // The target element itself is written last, as an id of type ANCreateObject.
      iw.PutId <icw2ac.ANCreateObject>(id);

      // send cmd
      id.Context.Connection.SendAndReceive(iw);
      // The value returned by SendAndReceive is not kept, so Maintain gives the caller no result.
      // The caller learns of a problem only through an exception.
      return ;
    }

    /// <summary>
    /// Read-only. Each get runs ResultImpl, which sends one request and waits for the reply.
    /// Nothing is cached, so reading Result twice costs two round trips and may give different pins
    /// if the model changed in between.
    /// </summary>
    public icw2ac.ANOutputPin Result
    {
      get
      {
        // The getter goes through the static ResultImpl, just as Maintain goes through
        // MaintainImpl.
        return (ResultImpl(this));
      }
    }

    /// <summary>
    /// Requests the Result view of the element, restricted to ANOutputPin targets, and returns the
    /// first pin in the reply, or null if the reply lists none.
    /// </summary>
    internal static icw2ac.ANOutputPin ResultImpl(icw2ac.ANCreateObject id)
    {
      // The connection is read once into tcn and used for the send below. The reply telegram
      // therefore comes from that same connection object.
      srv.SrvConnection tcn = id.Context.Connection;
      // DataReq to the same table as the maintain command. Only the vocabulary, the command and
      // the trailing view argument distinguish the view requests in this class from one another.
      srv.protocol.SrvMemTelegram iw = new srv.protocol.
        SrvMemTelegram(srv.protocol.SrvDataTelegram.
        DataTelType.DataReq,
         srv.protocol.SrvDataTelegram.DataTelTab.SolnonexCOrderDoc);

      // View requests are addressed with the general ELElement vocabulary and ViewReq, not with
      // ANCreateObject. Which view is wanted is carried entirely by the ARG_View written after the
      // ids.
      iw.PutEnum <icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      iw.PutEnum <icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      
      // Same login handling as in MaintainImpl: null is written when there is no login, and a
      // non-ADLogin LoginId makes the cast throw. Unlike the command, this request carries no
      // command-sequence strings.
      icw2meta.ADLogin oh = null;
      if (id.Context.Login != null)
      {
        oh = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
      }
      iw.PutId <icw2meta.ADLogin>(oh);
      // Written after the login id, so the view argument that follows comes third among the
      // variable fields.
      iw.PutId <icw2ac.ANCreateObject>(id);

      // ARG View
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // VoclTrg narrows the view to ANOutputPin elements, the same type that GetSequenceId is
      // asked for below. If these two disagree, the ids in the reply are read as a different type
      // from the one requested.
      arg.VoclTrg = typeof(icw2ac.ANOutputPin);
      // VWhat selects the Result view. ClassifierImpl differs from this method only in this field,
      // in VoclTrg and in the type read back.
      arg.VWhat = icw2elem.K_VW2.Result;
      // The same Cmp literal is used here and in ClassifierImpl. It is sent as it stands, and
      // nothing in this class reads it back.
      arg.Cmp = 0x989687;

      // The argument header goes in before the argument body. GetANCreateObjectImpl reads a reply
      // in the same way: the header first through GetARGHeader, then the body.
      iw.PutARGHeader(arg);
      // Marshal appends the ARG_View fields to the same telegram, directly after its header, so
      // the header and the body travel together in one message.
      arg.Marshal(iw);

      // send cmd
      srv.protocol.SrvMemTelegram iu = ((srv.protocol.SrvMemTelegram)(tcn.SendAndReceive(iw)));

      // retrieve result
      icw2ac.ANOutputPin res = null;
      // The reply, cast to SrvMemTelegram when it was received, is read here as a list of
      // ANOutputPin ids. The cast throws InvalidCastException if SendAndReceive hands back any
      // other telegram type.
      System.Collections.Generic.List<icw2ac.ANOutputPin> seq;
      // GetSequenceId turns the ids in the reply into objects. It is given id.Context, the same
      // context that supplied the connection and the login.
      seq = iu.GetSequenceId<icw2ac.ANOutputPin>(id.Context);
      // Only the first entry is kept. With an empty list the result stays null. With two pins, say
      // [p1, p2], p1 is returned and p2 is dropped without notice.
      if (seq.Count > 0)
      {
        res = seq[0];
      }
      // Returns null whenever the view is empty, so callers must check the result before using it.
      return (res);
    }

    /// <summary>
    /// Reading and writing take different routes. The getter sends a Classifier view request, and
    /// the setter goes through the attribute-modify routine. Neither route keeps a local copy of
    /// the value.
    /// </summary>
    public icw2class.CLClassifier Classifier
    {
      get
      {
        // Each read is a fresh request, like Result. No value is remembered between gets.
        return (ClassifierImpl(this));
      }
      set
      {
        // The assigned value, including null, is handed on unchanged. SetClassifierImpl decides
        // what a null means for the request it builds.
        SetClassifierImpl(this, value);
      }
    }

    /// <summary>
    /// Same request layout as ResultImpl, but it targets CLClassifier through the Classifier view.
    /// It returns the first classifier in the reply, or null.
    /// </summary>
    internal static icw2class.CLClassifier ClassifierImpl(icw2ac.ANCreateObject id)
    {
      // Holds the connection used for the single send below, as in ResultImpl.
      srv.SrvConnection tcn = id.Context.Connection;
      // Another DataReq on the same table. Only the view argument tells the server which view is
      // requested.
      srv.protocol.SrvMemTelegram iw = new srv.protocol.
        SrvMemTelegram(srv.protocol.SrvDataTelegram.
        DataTelType.DataReq,
         srv.protocol.SrvDataTelegram.DataTelTab.SolnonexCOrderDoc);

      // The ELElement vocabulary with ViewReq, identical to ResultImpl. The two methods differ
      // only in the ARG_View fields.
      iw.PutEnum <icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      iw.PutEnum <icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      
      // Login id, or null when no user is logged in, written before the element id as in every
      // telegram in this class.
      icw2meta.ADLogin oh = null;
      if (id.Context.Login != null)
      {
        oh = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
      }
      iw.PutId <icw2meta.ADLogin>(oh);
      iw.PutId <icw2ac.ANCreateObject>(id);

      // ARG View
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // Restricts the view to CLClassifier elements, matching the generic type used when the reply
      // is read.
      arg.VoclTrg = typeof(icw2class.CLClassifier);
      // The Classifier view. Paired with the CLClassifier target, it yields the classifier
      // assigned to this element.
      arg.VWhat = icw2elem.K_VW2.Classifier;
      // The same Cmp literal as in ResultImpl, sent as it stands.
      arg.Cmp = 0x989687;

      // Header, then body, appended to the request after both ids.
      iw.PutARGHeader(arg);
      arg.Marshal(iw);

      // send cmd
      srv.protocol.SrvMemTelegram iu = ((srv.protocol.SrvMemTelegram)(tcn.SendAndReceive(iw)));

      // retrieve result
      icw2class.CLClassifier res = null;
      // The reply is decoded as CLClassifier ids against the element's context.
      System.Collections.Generic.List<icw2class.CLClassifier> seq;
      // The same decoding call as in ResultImpl, but with the classifier type parameter.
      seq = iu.GetSequenceId<icw2class.CLClassifier>(id.Context);
      // An empty reply leaves res null. A reply of [c1, c2] returns c1 and ignores c2.
      if (seq.Count > 0)
      {
        res = seq[0];
      }
      return (res);
    }
    /// <summary>
    /// Sends no telegram of its own. It wraps the change as one element plus one modify argument
    /// and passes both to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, the routine that takes lists of
    /// elements and arguments.
    /// </summary>
    internal static void SetClassifierImpl(icw2ac.ANCreateObject id, icw2class.CLClassifier val)
    {
      // Both lists are created fresh on every call and each ends up with exactly one entry: this
      // element in seqElem and its classifier change in seqArg.
      System.Collections.Generic.List<icw2elem.ELElement> seqElem =
        new System.Collections.Generic.List<icw2elem.ELElement>();
      System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqArg =
        new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
      // A single argument object carries the attribute selector, the maintaining flag and the new
      // value.
      icw2elem.ARG_ModifyByM2Attr arg = new icw2elem.ARG_ModifyByM2Attr();

      // The element being changed is the interface id itself, added to the list as an ELElement.
      seqElem.Add(id);
      // Vattr selects the attribute being modified. ANCreateObject_Classifier ties this argument
      // to the Classifier property, which the getter reads through the Classifier view.
      arg.Vattr = icw2elem.K_VATTR.ANCreateObject_Classifier;
      // IsMaintaining is set to false for this change. The maintain operation in this class is a
      // separate command sent by MaintainImpl.
      arg.IsMaintaining = false;
      // A null classifier adds nothing to SeqOhVal, but the argument is still queued and the
      // modify is still sent. A non-null classifier is appended to SeqOhVal as the value to set.
      if (val != null)
      {
        arg.SeqOhVal.Add(val);
      }
      // The argument is queued only after its value list is complete, so ModifyByM2AttrDlg
      // receives it fully filled.
      seqArg.Add(arg);
      // The element's own Context is passed alongside the two lists. After this call the getter
      // can be used to read the classifier back from the server.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }
    /// <summary>
    /// Maintainability is computed by the action-level helper ANActionImpl, not here, even though
    /// Maintain itself is implemented in this class.
    /// </summary>
    public bool IsMaintainAble
    {
      get
      {
        return (ANActionImpl.IsMaintainAbleImpl(this));
      }
    }
    /// <summary>
    /// GetControlPin and the pin, execution, condition and owner members that follow all delegate
    /// to ANActionImpl with this element. behaviourFlags is forwarded unchanged. Calling without
    /// flags passes an empty array.
    /// </summary>
    public System.Collections.Generic.List<T> GetControlPin<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ANPin
    {
      return (ANActionImpl.GetControlPinImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Same shape as GetControlPin, but it asks ANActionImpl for object pins. T is still limited to
    /// ANPin.
    /// </summary>
    public System.Collections.Generic.List<T> GetObjectPin<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ANPin
    {
      return (ANActionImpl.GetObjectPinImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// A property with no flags: each get asks ANActionImpl for this action's execution
    /// specifications.
    /// </summary>
    public System.Collections.Generic.List<icw2ia.IAActionExecSpec> Execution
    {
      get
      {
        return (ANActionImpl.ExecutionImpl(this));
      }
    }
    /// <summary>
    /// Input pins are filtered by T, which must derive from ANInputPin, a narrower constraint than
    /// the ANPin used for control and object pins.
    /// </summary>
    public System.Collections.Generic.List<T> GetInput<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ANInputPin
    {
      return (ANActionImpl.GetInputImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// The only pin accessor here without a type parameter. It always returns ANOutputPin, the same
    /// type that the Result view yields.
    /// </summary>
    public System.Collections.Generic.List<icw2ac.ANOutputPin> GetOutput(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (ANActionImpl.GetOutputImpl(this,behaviourFlags));
    }
    /// <summary>
    /// Read-only. The local precondition is resolved by ANActionImpl on every get.
    /// </summary>
    public icw2model.MESimpleConstraint LocalPrecondition
    {
      get
      {
        return (ANActionImpl.LocalPreconditionImpl(this));
      }
    }
    /// <summary>
    /// The counterpart of LocalPrecondition, delegated the same way.
    /// </summary>
    public icw2model.MESimpleConstraint LocalPostcondition
    {
      get
      {
        return (ANActionImpl.LocalPostconditionImpl(this));
      }
    }
    /// <summary>
    /// The interaction is looked up through ANActionImpl, not through a telegram built here.
    /// </summary>
    public icw2ia.IAInteraction Interaction
    {
      get
      {
        return (ANActionImpl.InteractionImpl(this));
      }
    }
    /// <summary>
    /// The action input pin that owns this element, again resolved by ANActionImpl.
    /// </summary>
    public icw2ac.ANActionInputPin OwnerPin
    {
      get
      {
        return (ANActionImpl.OwnerPinImpl(this));
      }
    }
    /// <summary>
    /// The namespace members in this group delegate to ELNamespaceAbleImpl. kind is nullable, and a
    /// null kind is forwarded as it is, with no default filled in here.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable <icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageAble
    {
      return (ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags));
    }
    /// <summary>
    /// Same forwarding as GetImportedElement, but T is limited to ELPackage.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable <icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackage
    {
      return (ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags));
    }
    /// <summary>
    /// Member lookups take only the flags. Any filtering beyond the type constraint on T is done by
    /// the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags));
    }
    /// <summary>
    /// pattern is forwarded untouched. Matching rules, and the handling of a null or empty pattern,
    /// are those of ELNamespaceAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags));
    }
    /// <summary>
    /// Same as GetMemberByPattern, but routed to the owned-member variant of the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags));
    }
    /// <summary>
    /// The transitive owned-member search, with the pattern and flags passed straight through.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags));
    }
    /// <summary>
    /// Identical to the previous method apart from calling the helper's ignore-case variant.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags));
    }
    /// <summary>
    /// The only member lookup here that takes a list of path specifications instead of flags. It
    /// returns the base type ELNamespaceAsgnAble rather than a caller-chosen type.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      return (ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification));
    }
    /// <summary>
    /// Owned members filtered by T, with flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return (ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags));
    }
    /// <summary>
    /// Element imports and package imports come from two separate helper calls. Each is typed by
    /// its own constraint.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElementImport
    {
      return (ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageImport
    {
      return (ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Constraints owned by this namespace, typed by T, which must derive from ELConstraint.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELConstraint
    {
      return (ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags));
    }
    /// <summary>
    /// Executable-node members delegate to ACExecutableNodeImpl. ExceptionInput is read-only and
    /// resolved on each get.
    /// </summary>
    public icw2ac.ACObjectNode ExceptionInput
    {
      get
      {
        return (ACExecutableNodeImpl.ExceptionInputImpl(this));
      }
    }
    /// <summary>
    /// Handler bodies, filtered by T, which must be an executable node.
    /// </summary>
    public System.Collections.Generic.List<T> GetHandlerBody<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACExecutableNode
    {
      return (ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// The protected node, looked up through the same helper.
    /// </summary>
    public icw2ac.ACExecutableNode ProtectedNode
    {
      get
      {
        return (ACExecutableNodeImpl.ProtectedNodeImpl(this));
      }
    }
    /// <summary>
    /// Returns a tree-node argument structure for partition assignment, built entirely by
    /// ACExecutableNodeImpl.
    /// </summary>
    public icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
    {
      return (ACExecutableNodeImpl.GetAssignPartitionImpl(this));
    }
    /// <summary>
    /// ExceptionHandler, a property with no flags, and GetHandler, a method with flags, both return
    /// ACExceptionHandler lists but call different helper methods.
    /// </summary>
    public System.Collections.Generic.List<icw2ac.ACExceptionHandler> ExceptionHandler
    {
      get
      {
        return (ACExecutableNodeImpl.ExceptionHandlerImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2ac.ACExceptionHandler> GetHandler(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (ACExecutableNodeImpl.GetHandlerImpl(this,behaviourFlags));
    }
    /// <summary>
    /// Container members delegate to ELContainerAbleImpl. The transitive-down lookups differ only
    /// in which helper variant they call.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// The variant whose helper is named for also returning unresolved elements. Flags are
    /// forwarded as usual.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Takes a meta classification and returns the container that the helper finds for it.
    /// </summary>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj));
    }
    /// <summary>
    /// kind is nullable and forwarded unchanged. This variant also includes the element itself.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable <icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// refObj names the target element. Only directed relationships of type T that
    /// ELContainerAbleImpl matches to it are returned.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
    }
    /// <summary>
    /// Takes a Type rather than a generic argument and returns name-and-icon entries in the order
    /// produced by the helper.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return (ELContainerAbleImpl.GetSortedContentsImpl(this,item));
    }
    /// <summary>
    /// The caller supplies the elements to sort. The method returns nothing, so any effect is
    /// applied by ELContainerAbleImpl.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    /// <summary>
    /// Owned elements filtered by a nullable kind and by T.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable <icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELDependency
    {
      return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Naming members delegate to ELNamedElementImpl. Both get and set go straight through, with no
    /// local value held.
    /// </summary>
    public string Name
    {
      get
      {
        return (ELNamedElementImpl.NameImpl(this));
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this,value);
      }
    }
    /// <summary>
    /// The name kind is read and written through the same helper as Name.
    /// </summary>
    public icw2elem.K_NAME NameKind
    {
      get
      {
        return (ELNamedElementImpl.NameKindImpl(this));
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    public string QualifiedDisplayName
    {
      get
      {
        return (ELNamedElementImpl.QualifiedDisplayNameImpl(this));
      }
    }
    /// <summary>
    /// refObj is the namespace that the qualified name is computed against, and it is passed as
    /// given.
    /// </summary>
    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
    {
      return (ELNamedElementImpl.GetQualifiedNameImpl(this,refObj));
    }
    public string QualifiedTLName
    {
      get
      {
        return (ELNamedElementImpl.QualifiedTLNameImpl(this));
      }
    }
    /// <summary>
    /// The check step for a name change. It returns an ARG_Ask for the given candidate name without
    /// changing anything itself.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return (ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item));
    }
    /// <summary>
    /// Applies a name change. checkCnstr is forwarded so the helper can decide whether constraints
    /// are checked.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
    }
    /// <summary>
    /// Rename takes the same two arguments as ModifyNameDlg but calls a separate helper method.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELDependency
    {
      return (ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Deletion is delegated entirely to ELDeleteAbleImpl. The method returns nothing and reports
    /// no result.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Element-level members delegate to ELElementImpl. ClientId is read on every access.
    /// </summary>
    public int ClientId
    {
      get
      {
        return (ELElementImpl.ClientIdImpl(this));
      }
    }
    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed method, but it still writes the same
    /// flag that the getter reads.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return (ELElementImpl.IsUnresolvedImpl(this));
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /// <summary>
    /// The Display* properties from here on are all read-only strings supplied by ELElementImpl.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return (ELElementImpl.DisplayBitmapImpl(this));
      }
    }
    public string DisplayColor
    {
      get
      {
        return (ELElementImpl.DisplayColorImpl(this));
      }
    }
    public string DisplayFont
    {
      get
      {
        return (ELElementImpl.DisplayFontImpl(this));
      }
    }
    public string DisplayNSName
    {
      get
      {
        return (ELElementImpl.DisplayNSNameImpl(this));
      }
    }
    public string DisplayName
    {
      get
      {
        return (ELElementImpl.DisplayNameImpl(this));
      }
    }
    public string DisplayLine
    {
      get
      {
        return (ELElementImpl.DisplayLineImpl(this));
      }
    }
    public bool IsContainedInProfile
    {
      get
      {
        return (ELElementImpl.IsContainedInProfileImpl(this));
      }
    }
    public string QualifiedNamespaceName
    {
      get
      {
        return (ELElementImpl.QualifiedNamespaceNameImpl(this));
      }
    }
    /// <summary>
    /// mode is a plain flag passed through to the helper.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return (ELElementImpl.GetElementMappingInformationImpl(this,mode));
    }
    public string DisplayNameShort
    {
      get
      {
        return (ELElementImpl.DisplayNameShortImpl(this));
      }
    }
    /// <summary>
    /// kind selects the attribute. T limits which elements may be returned as assignable to it.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElement
    {
      return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags));
    }
    public icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return (ELElementImpl.MetaClassificationImpl(this));
      }
    }
    /// <summary>
    /// Follows an M2 attribute outward from this element. T may be any ELObject.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELObject
    {
      return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags));
    }
    /// <summary>
    /// The FollowRType variant tightens T to ELElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElement
    {
      return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return (ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// The unit that would be locked for this element. LockUnit and UnlockUnit below act on it
    /// through the same helper class.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return (ELElementImpl.UnitToLockImpl(this));
      }
    }
    /// <summary>
    /// Returns the element cache argument structure produced by ELElementImpl.
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return (ELElementImpl.GetElementCacheImpl(this));
    }
    /// <summary>
    /// Returns the new element as the ELElement base type, so callers must cast it if they need
    /// ANCreateObject members.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      return (ELElementImpl.DuplicateElementImpl(this));
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls with no pairing enforced here. A caller that
    /// locks is responsible for unlocking.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags));
    }
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return (ELElementImpl.CreateTemplateOfInstanceImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return (ELElementImpl.ValSpecElementImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return (ELElementImpl.NotificationElementImpl(this));
      }
    }
    /// <summary>
    /// Object-level members delegate to ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return (ELObjectImpl.MetaNameImpl(this));
      }
    }
    /// <summary>
    /// The SInfo and VLInfo readers come in pairs: one keyed by an M2 attribute object, one by a
    /// K_VATTR value. SInfo returns a string, VLInfo an int.
    /// </summary>
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return (ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj));
    }
    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return (ELObjectImpl.GetSInfoByVAttrImpl(this,kind));
    }
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj));
    }
    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return (ELObjectImpl.GetVLInfoByVAttrImpl(this,kind));
    }
    /// <summary>
    /// Checks read access for the given user role, delegated to ELObjectImpl.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
      return (ELObjectImpl.HasReadImpl(this, refObj));
    }
    /// <summary>
    /// The inward counterpart of GetOutViewByM2Attribute. It returns a single ELObject rather than
    /// a list.
    /// </summary>
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return (ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
    }
    public icw2elem.ELM2Class MetaClass
    {
      get
      {
        return (ELObjectImpl.MetaClassImpl(this));
      }
    }
    /// <summary>
    /// Activity-node members delegate to ACActivityNodeImpl.
    /// </summary>
    public bool IsInInterruptibleRegion(icw2ac.ACInterruptibleRegion refObj)
    {
      return (ACActivityNodeImpl.IsInInterruptibleRegionImpl(this,refObj));
    }
    public System.Collections.Generic.List<T> GetInGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACActivityGroup
    {
      return (ACActivityNodeImpl.GetInGroupImpl<T>(this,behaviourFlags));
    }
    public icw2elem.ARG_CoordElement GetNodeCoord()
    {
      return (ACActivityNodeImpl.GetNodeCoordImpl(this));
    }
    /// <summary>
    /// ReplaceInGroupExplicit accepts any IList of groups, while SetInGroupExplicit below requires
    /// a List. Both go to ACActivityNodeImpl.
    /// </summary>
    public void ReplaceInGroupExplicit(System.Collections.Generic.IList<icw2ac.ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this,seqGroup);
    }
    /// <summary>
    /// Position and size are both passed as System.Windows.Point values, so the size is carried in
    /// a Point's X and Y.
    /// </summary>
    public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// Incoming and outgoing edges are typed by T, which must derive from ACActivityEdge.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACActivityEdge
    {
      return (ACActivityNodeImpl.GetIncomingImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACActivityEdge
    {
      return (ACActivityNodeImpl.GetOutgoingImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACActivityGroup
    {
      return (ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this,behaviourFlags));
    }
    public void SetInGroupExplicit(System.Collections.Generic.List<icw2ac.ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    }
    /// <summary>
    /// Implicit group membership has its own getter and setter, separate from the explicit pair
    /// above.
    /// </summary>
    public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ac.ACActivityGroup
    {
      return (ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this,behaviourFlags));
    }
    public void SetInGroupImplicit(System.Collections.Generic.List<icw2ac.ACActivityGroup> newVal)
    {
      ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    }
    /// <summary>
    /// The owning activity, resolved by ACActivityNodeImpl.
    /// </summary>
    public icw2ac.ACActivity Activity
    {
      get
      {
        return (ACActivityNodeImpl.ActivityImpl(this));
      }
    }
    /// <summary>
    /// History members delegate to ADHistoryAbleImpl. Creation and modification data are read-only
    /// apart from History and ModifyHistory.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return (ADHistoryAbleImpl.CreateTimeImpl(this));
      }
    }
    public string Creator
    {
      get
      {
        return (ADHistoryAbleImpl.CreatorImpl(this));
      }
    }
    public string History
    {
      get
      {
        return (ADHistoryAbleImpl.HistoryImpl(this));
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this,value);
      }
    }
    public string Modifier
    {
      get
      {
        return (ADHistoryAbleImpl.ModifierImpl(this));
      }
    }
    public DateTime ModifyTime
    {
      get
      {
        return (ADHistoryAbleImpl.ModifyTimeImpl(this));
      }
    }
    /// <summary>
    /// All four history values are passed in a single call, so creator and modifier data can be set
    /// together.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
    }
    /// <summary>
    /// Constraint members delegate to MEConstraintAbleImpl. Assigned constraints and constraint
    /// assignments are separate lookups.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEConstraint
    {
      return (MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEConstraintAssign
    {
      return (MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Redefinition members delegate to ELRedefAbleImpl. The setter calls LeafImpl.
    /// </summary>
    public bool IsLeaf
    {
      get
      {
        return (ELRedefAbleImpl.IsLeafImpl(this));
      }
      set
      {
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }
    public bool IsRedefined
    {
      get
      {
        return (ELRedefAbleImpl.IsRedefinedImpl(this));
      }
    }
    public bool IsRedefining
    {
      get
      {
        return (ELRedefAbleImpl.IsRedefiningImpl(this));
      }
    }
    public System.Collections.Generic.List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRedefAble
    {
      return (ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRedefAble
    {
      return (ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// SetRedefined takes a List of ELRedefAble and replaces the redefined set through the helper.
    /// </summary>
    public void SetRedefined(System.Collections.Generic.List<icw2elem.ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    /// <summary>
    /// Stereotype-able members delegate to MEStereotypeAbleImpl. The IsMapped setter calls
    /// MappedImpl.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return (MEStereotypeAbleImpl.IsMappedImpl(this));
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MENamedElement
    {
      return (MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags));
    }
    /// <summary>
    /// All eight arguments are forwarded in their declared order. kModelType is nullable and is
    /// passed through as it is.
    /// </summary>
    public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return (MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel));
    }
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2bp.BPArtifact
    {
      return (MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Requirements of stakeholder can be both read and replaced. The owner list below is
    /// read-only.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
    {
      get
      {
        return (MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this));
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return (MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return (MEStereotypeAbleImpl.ClientMappingDependencyImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return (MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return (MEStereotypeAbleImpl.DecisionMadeImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return (MEStereotypeAbleImpl.DecisionOwnedImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return (MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this));
      }
    }
    /// <summary>
    /// Comment members delegate to MECommentAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
    {
      get
      {
        return (MECommentAbleImpl.AssignedCommentImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return (MECommentAbleImpl.CommentAssignImpl(this));
      }
    }
    /// <summary>
    /// Namespace-assignment members delegate to MENamespaceAsgnAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ia.IAMessage
    {
      return (MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags));
    }
    public icw2model.MENamespaceAble MENamespace
    {
      get
      {
        return (MENamespaceAsgnAbleImpl.MENamespaceImpl(this));
      }
    }
    /// <summary>
    /// The name used by the find dialog, read from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return (ADFindAbleImpl.FindDlgNameImpl(this));
      }
    }
    /// <summary>
    /// Model-element members delegate to MEModelElementImpl. ElementColor is the only one here with
    /// a setter.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return (MEModelElementImpl.ElementColorImpl(this));
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this,value);
      }
    }
    public string MEModelName
    {
      get
      {
        return (MEModelElementImpl.MEModelNameImpl(this));
      }
    }
    public string DataModelName
    {
      get
      {
        return (MEModelElementImpl.DataModelNameImpl(this));
      }
    }
    /// <summary>
    /// The three Type-keyed lookups from here take a Type object and return stereotypes or create
    /// templates for it.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return (MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind));
    }
    public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return (MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind));
    }
    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return (MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind));
    }
    public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return (MEModelElementImpl.KnownTypeSystemsImpl(this));
      }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEModelElement
    {
      return (MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2pres.PRPresContext
    {
      return (MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags));
    }
    public icw2model.MEPackage DataModel
    {
      get
      {
        return (MEModelElementImpl.DataModelImpl(this));
      }
    }
    public string GetPresetMapping(icw2elem.K_ADMODEL item)
    {
      return (MEModelElementImpl.GetPresetMappingImpl(this,item));
    }
    /// <summary>
    /// Both strings are passed through. The method returns nothing, so any effect is applied by the
    /// helper.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2pres.PRPresContent
    {
      return (MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return (MEModelElementImpl.ActivityPartitionImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2ia.IAConsider> Consider
    {
      get
      {
        return (MEModelElementImpl.ConsiderImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
    {
      get
      {
        return (MEModelElementImpl.IgnoreImpl(this));
      }
    }
    /// <summary>
    /// Client-able members delegate to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return (ADClientAbleImpl.ClientKindImpl(this));
      }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.ADClientAble
    {
      return (ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags));
    }
    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return (ADClientAbleImpl.PresentationContextImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return (ADClientAbleImpl.GetAnnotationTreeImpl(this));
    }
    /// <summary>
    /// All four arguments, including the isReverse flag, are forwarded in their declared order.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return (ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse));
    }
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    {
      return (ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree));
    }
    /// <summary>
    /// The case-sensitivity flag is passed to the helper along with the pattern and the class.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    {
      return (ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class));
    }
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
    }
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return (ADClientAbleImpl.GetStatusInfoImpl(this,seqMode));
    }
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    {
      return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext));
    }
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return (ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation));
    }
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
    }
    public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return (ADClientAbleImpl.AnnotationImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2model.MESection> Section
    {
      get
      {
        return (ADClientAbleImpl.SectionImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return (ADClientAbleImpl.StartAnalysisDiaImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return (ADClientAbleImpl.EndAnalysisDiaImpl(this));
      }
    }
    /// <summary>
    /// Tab and dialog members delegate to ADM2AttrModifyAbleImpl, the same helper class that the
    /// Classifier setter uses for its modify call.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact));
    }
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr));
    }
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr));
    }
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
    }
    /// <summary>
    /// Returns a delete request for a table cell without performing the deletion.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue));
    }
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName));
    }
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
      return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item));
    }
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName));
    }
    /// <summary>
    /// Ten arguments are forwarded in their declared order. GetTabRelshipList and GetTabRowList
    /// below take the same list.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText));
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
    }
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden));
    }
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden));
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
    }
    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText));
    }
    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText));
    }
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
    {
      return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType));
    }
    /// <summary>
    /// Each entry in seq is a K_VATTR attribute paired with a string value. The whole list is
    /// applied in one helper call.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    }
    /// <summary>
    /// Returns the client-able elements produced from the template for the given class and
    /// attribute.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
    {
      return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem));
    }
    public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }
    /// <summary>
    /// Namespace-assignment members delegate to ELNamespaceAsgnAbleImpl. Visibility has both a
    /// getter and a setter.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility
    {
      get
      {
        return (ELNamespaceAsgnAbleImpl.VisibilityImpl(this));
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
      }
    }
    public string MnClassicTREFName
    {
      get
      {
        return (ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this));
      }
    }
    public string Separator
    {
      get
      {
        return (ELNamespaceAsgnAbleImpl.SeparatorImpl(this));
      }
    }
    public string NamespaceName
    {
      get
      {
        return (ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
    {
      return (ELNamespaceAsgnAbleImpl.GetPathImpl(this,item));
    }
    /// <summary>
    /// Returns a string, the name the helper settles on, starting from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return (ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart));
    }
    public icw2elem.ELNamespaceAble Namespace
    {
      get
      {
        return (ELNamespaceAsgnAbleImpl.NamespaceImpl(this));
      }
    }
    /// <summary>
    /// Containment members delegate to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner are
    /// writable.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return (ELContAsgnAbleImpl.ContSortOrderImpl(this));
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
        return (ELContAsgnAbleImpl.AsgnKindImpl(this));
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// Tests containment against refObj through the helper.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj));
    }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContainerAble
    {
      return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContainerAble
    {
      return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags));
    }
    public icw2elem.ELElement VersionRoot
    {
      get
      {
        return (ELContAsgnAbleImpl.VersionRootImpl(this));
      }
    }
    /// <summary>
    /// kind is a Type. The result is the first owner that the helper finds conforming to it,
    /// returned as ELContainerAble.
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind));
    }
    /// <summary>
    /// Setting Owner moves the element through ELContAsgnAbleImpl. The getter reads the owner back
    /// through the same helper.
    /// </summary>
    public icw2elem.ELContainerAble Owner
    {
      get
      {
        return (ELContAsgnAbleImpl.OwnerImpl(this));
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// Identity members delegate to ELUUIDAbleImpl. UUID is writable, InnoRef is not.
    /// </summary>
    public string UUID
    {
      get
      {
        return (ELUUIDAbleImpl.UUIDImpl(this));
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this,value);
      }
    }
    public string InnoRef
    {
      get
      {
        return (ELUUIDAbleImpl.InnoRefImpl(this));
      }
    }
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
    }
    public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return (ELUUIDAbleImpl.TranslatedValueImpl(this));
      }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELM2Attribute
    {
      return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Concept and comment-container members delegate to MMCommentContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
    {
      get
      {
        return (MMCommentContainerAbleImpl.RealizedConceptImpl(this));
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
      }
    }
    /// <summary>
    /// Takes ELElement items, not GCConcept, and replaces the realized concepts in one call.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
    }
    public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags));
    }
    public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return (MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this));
      }
    }
    /// <summary>
    /// Term members delegate to METermAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.METerm
    {
      return (METermAbleImpl.GetTermImpl<T>(this,behaviourFlags));
    }
    public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// Stereotype property and TS option readers delegate to MMStereotypeAbleImpl. Each value type
    /// (bool, int and string) has its own method.
    /// </summary>
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern));
    }
    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern));
    }
    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern));
    }
    public System.Collections.Generic.List<string> PropValueList
    {
      get
      {
        return (MMStereotypeAbleImpl.PropValueListImpl(this));
      }
    }
    public string StereotypeName
    {
      get
      {
        return (MMStereotypeAbleImpl.StereotypeNameImpl(this));
      }
    }
    public string StereotypePropertyInfo
    {
      get
      {
        return (MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this));
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    /// <summary>
    /// kind is nullable, and a null is forwarded as it is.
    /// </summary>
    public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
    {
      return (MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind));
    }
    public bool IsCloneAbleElement
    {
      get
      {
        return (MMStereotypeAbleImpl.IsCloneAbleElementImpl(this));
      }
    }
    /// <summary>
    /// The TS option readers mirror the property readers above: the same three value types, keyed
    /// by an MMStereotypeTSOption.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern));
    }
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern));
    }
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern));
    }
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get
      {
        return (MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this));
      }
    }
    public string StereotypeTSOptionInfo
    {
      get
      {
        return (MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this));
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    /// <summary>
    /// Returns the effective constraints for one attribute, as computed by the helper.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
    {
      return (MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj));
    }
    public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return (MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return (MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags));
    }
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return (MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return (MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags));
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return (MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this));
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return (MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this));
    }
    /// <summary>
    /// The stereotype assignment is handed to MMStereotypeAbleImpl together with the chosen
    /// element.
    /// </summary>
    public void AssignStereotypeDlg(icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
    }
    /// <summary>
    /// Returns the copy as MMStereotypeAble. Compare DuplicateElement, which returns ELElement.
    /// </summary>
    public icw2meta.MMStereotypeAble CloneElement()
    {
      return (MMStereotypeAbleImpl.CloneElementImpl(this));
    }
    /// <summary>
    /// The two synchronization calls take no arguments and differ only in the helper method they
    /// call.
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
    /// seqName, seqValue and seqDefault are forwarded as three separate lists. How entries are
    /// paired, and what happens if the counts differ, is left to the helper.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
    /// <summary>
    /// The TS option counterpart, with the same four parameters.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
    public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return (MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return (MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags));
    }
    public icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return (MMStereotypeAbleImpl.OwnedSyncedElementImpl(this));
      }
    }
    public icw2meta.ADSyncedElement SyncedElement
    {
      get
      {
        return (MMStereotypeAbleImpl.SyncedElementImpl(this));
      }
    }
    /// <summary>
    /// Stereotype can be read and assigned, both through MMStereotypeAbleImpl.
    /// </summary>
    public icw2meta.MMStereotype Stereotype
    {
      get
      {
        return (MMStereotypeAbleImpl.StereotypeImpl(this));
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    public icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return (MMStereotypeAbleImpl.CreateTemplateImpl(this));
      }
    }
    /// <summary>
    /// Value container members delegate to ELValueContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags));
    }
    public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// Named-element mapping members delegate to MENamedElementImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEStereotypeAble
    {
      return (MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEDependency
    {
      return (MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags));
    }
    public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return (MENamedElementImpl.MESupplierMappingDependencyImpl(this));
      }
    }
    /// <summary>
    /// Text members delegate to MMTextAbleImpl. The string and flow readers each take an MMText and
    /// a pattern.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      return (MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern));
    }
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
    {
      return (MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern));
    }
    public System.Collections.Generic.List<string> URIList
    {
      get
      {
        return (MMTextAbleImpl.URIListImpl(this));
      }
    }
    public string GetFlowValue(icw2meta.MMText refObj, string pattern)
    {
      return (MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern));
    }
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      return (MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern));
    }
    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags));
    }
    public System.Collections.Generic.List<icw2meta.MMText> Text
    {
      get
      {
        return (MMTextAbleImpl.TextImpl(this));
      }
    }
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return (MMTextAbleImpl.GetModifyFlowDocumentsImpl(this));
    }
    /// <summary>
    /// The flow-value dialog members and the STG members are internal. They can be reached only
    /// within the assembly and cannot implicitly implement members of the public interface.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return (MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr));
    }
    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return (MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this));
    }
    /// <summary>
    /// The public check step for text values. It returns an ARG_Ask and changes nothing.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return (MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr));
    }
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return (MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this));
    }
    public icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return (MMTextAbleImpl.GetModifyTextValuesImpl(this));
    }
    internal icw2meta.ARG_TextReq GetSTG()
    {
      return (MMTextAbleImpl.GetSTGImpl(this));
    }
    /// <summary>
    /// Rich and plain values are passed as separate lists next to the texts they belong to.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
    }
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags));
    }
    /// <summary>
    /// Label members delegate to MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return (MMLabelAbleImpl.HasLabelImpl(this, pattern));
    }
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
    {
      return (MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern));
    }
    public string GetLabelColor(string pattern)
    {
      return (MMLabelAbleImpl.GetLabelColorImpl(this, pattern));
    }
    public string LabelInfo
    {
      get
      {
        return (MMLabelAbleImpl.LabelInfoImpl(this));
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
    {
      return (MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern));
    }
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
    {
      return (MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern));
    }
    /// <summary>
    /// mode is passed through unchanged to select which label values are listed.
    /// </summary>
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return (MMLabelAbleImpl.GetLabelValueListImpl(this, mode));
    }
    public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags));
    }
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return (MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return (MMLabelAbleImpl.GetLabelNameValueImpl(this));
    }
    /// <summary>
    /// Labels are modified by name, using the same three-list form as the stereotype property
    /// method.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return (MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags));
    }
    /// <summary>
    /// Attachment members delegate to MMAttachmentAbleImpl. DefaultAttachment is writable.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags));
    }
    public icw2model.MEAttachment DefaultAttachment
    {
      get
      {
        return (MMAttachmentAbleImpl.DefaultAttachmentImpl(this));
      }
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return (MMAttachmentAbleImpl.AttachmentAssignImpl(this));
      }
    }
    public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags));
    }
    /// <summary>
    /// Internal entry point for reading the element's structured argument. It forwards to the
    /// static GetANCreateObjectImpl.
    /// </summary>
    internal icw2ac.ARG_ANCreateObject GetANCreateObject()
    {
      return GetANCreateObjectImpl(this);
    }
    /// <summary>
    /// Requests the element's ARG_ANCreateObject and returns it filled from the reply, or null if
    /// the reply carries no argument header.
    /// </summary>
    internal static icw2ac.ARG_ANCreateObject GetANCreateObjectImpl(icw2ac.ANCreateObject id)
    {
      // The connection used for the single round trip below.
      srv.SrvConnection tcn = id.Context.Connection;
      // DataReq on the same table. Unlike the view requests, this one writes no ARG_View, and the
      // argument travels in the reply instead.
      srv.protocol.SrvMemTelegram iw = new srv.protocol.
        SrvMemTelegram(srv.protocol.SrvDataTelegram.
        DataTelType.DataReq,
         srv.protocol.SrvDataTelegram.DataTelTab.SolnonexCOrderDoc);

      // Uses the ANCreateObject vocabulary with EntModifyReq, not ELElement with ViewReq.
      iw.PutEnum <icw2elem.K_VOCL>(icw2elem.K_VOCL.ANCreateObject);
      iw.PutEnum <icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
      
      // Login id or null, written before the element id as in the other requests.
      icw2meta.ADLogin oh = null;
      if (id.Context.Login != null)
      {
        oh = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
      }
      iw.PutId <icw2meta.ADLogin>(oh);
      iw.PutId <icw2ac.ANCreateObject>(id);

      // send cmd
      srv.protocol.SrvMemTelegram iu = ((srv.protocol.SrvMemTelegram)(tcn.SendAndReceive(iw)));

      // process GetIdIndexArg
      icw2ac.ARG_ANCreateObject arg = null;
      // Filled by GetARGHeader with the instance number of the argument in the reply. It is used
      // only when a header is found.
      int argInstance;
      icw2elem.K_ARGTAG argTagComparedValue;
      // GetARGHeader returns false when the reply has no argument header. In that case no object
      // is created and the method returns null.
      if (iu.GetARGHeader(out argTagComparedValue, out argInstance))
      {
        arg = new icw2ac.ARG_ANCreateObject();
        // The new object is registered under the instance number before its contents are read, so
        // the telegram has an entry for that instance while Unmarshal runs.
        iu.RegisterArg(argInstance, arg);
        // Reads the argument's fields from the reply, with id.Context supplied for building the
        // objects referenced in it.
        arg.Unmarshal(iu, id.Context);
        // References are resolved only after Unmarshal has read the whole argument. Calling it
        // earlier would run before the fields are filled.
        arg.ResolveReferences(iu);
      }
      // Null when there is no header, otherwise the unmarshalled argument with its references
      // resolved.
      return (arg);
    }
    /// <summary>
    /// The internal info query is forwarded with all seven filter arguments to
    /// ELElementImpl.GetInfoImpl.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return (ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation));
    }
    /// <summary>
    /// Takes the same target-type, view and cmp knobs that ResultImpl and ClassifierImpl set on
    /// ARG_View, plus paging and sorting options. Those two methods build their requests directly
    /// instead of calling this.
    /// </summary>
    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
    }
    /// <summary>
    /// The VIInfo readers are internal counterparts of the public VLInfo ones, keyed the same way.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj));
    }
    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return (ELObjectImpl.GetVIInfoByVAttrImpl(this,kind));
    }
    /// <summary>
    /// Internal single-object view by M2 attribute, delegated to ELObjectImpl.
    /// </summary>
    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return (ELObjectImpl.GetViewByM2AttributeImpl(this,refObj));
    }
    /// <summary>
    /// Internal raw history value, as distinct from the public History property.
    /// </summary>
    internal string GetHistoryValue()
    {
      return (ADHistoryAbleImpl.GetHistoryValueImpl(this));
    }
    /// <summary>
    /// Internal tree lookup for an item, delegated to ADClientAbleImpl.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
      return (ADClientAbleImpl.GetDTreeImpl(this,item));
    }
    /// <summary>
    /// Internal folder-create dialog data. It takes the same folder, role, class and attribute
    /// arguments as the public folder dialog getters.
    /// </summary>
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return (ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr));
    }
    /// <summary>
    /// Built only from an existing SrvId and passed straight to the base class. The object holds no
    /// state of its own, so its identity and context come entirely from that id.
    /// </summary>
    internal ANCreateObjectImpl(SrvId id)
      : base(id)
    {
    }
  }
}
