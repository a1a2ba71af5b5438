namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines interface methods for data access in the innovator system.
    /// </summary>
    internal class ELRelshipBinDirImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble
    {
        
        /// <summary>
        /// Reconnect Relship with new target or source. 
        /// Error with User-Message  [Icwc130]  and detailed elaboration in error message is possible.
        /// </summary>
        /// <param name="ohNew">Relationship target or source depending on kside.</param>
        /// <param name="kSide">Relationship can be reconnected with new target or source.</param>
        /// <example>
        /// The following code example shows how use the method ReconnectRelship properly
        /// <code>
        /// //C#
        /// // dc is some object that inherits this class 
        /// dc.ReconnectRelship(....);
        /// </code>
        /// </example>
        public void ReconnectRelship(global::RenmeNia.API.icw2elem.ELElement ohNew, global::RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            ReconnectRelshipImpl(this, ohNew, kSide);
        }
        
        /// <summary>
        /// Reconnect Relship with new target or source. 
        /// Error with User-Message  [Icwc130]  and detailed elaboration in error message is possible.
        /// </summary>
        /// <param name="ohNew">Relationship target or source depending on kside.</param>
        /// <param name="kSide">Relationship can be reconnected with new target or source.</param>
        /// <param name="id">Relationship</param>
        internal static void ReconnectRelshipImpl(global::RenmeNia.API.icw2elem.ELRelshipBinDir id, global::RenmeNia.API.icw2elem.ELElement ohNew, global::RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            RenmeNia.API.srv.SrvConnection conId = id.Context.Connection ;
            // Commands that change data use DtCmd, while the three read methods below use DtReq.
            // Switching the type changes how the server treats the telegram, so keep DtCmd for
            // anything that writes.
            RenmeNia.API.srv.protocol.SrvMemTelegram _stgCmd_ = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtCmd, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.InfY);
            // The field order from here to Marshal is the wire layout the server reads:
            // vocabulary, command, sequence id, sequence name, login, element id, ARG header, ARG
            // body. Inserting, dropping or reordering a Put shifts every later field.
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELRelshipBinDir);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ReconnectRelshipCmd);
            // Only this command sends the sequence id and name. The view requests below go
            // straight from the command enum to the login, so these two fields must not be copied
            // into them.
            _stgCmd_.PutTString(id.Context.CommandSequenceId );
            _stgCmd_.PutTString(id.Context.CommandSequenceName );
            // When the context has no login, a null id is put in the login slot rather than the
            // slot being left out. The slot count stays fixed, and the field order above relies on
            // that.
            RenmeNia.API.icw2meta.ADLogin _ohLogin = (id.Context.Login==null)?null:id.Context.Login.AsExcellence.LoginId;
            _stgCmd_.PutId(_ohLogin);
            // The relationship itself is sent as the element to change. The new source or target
            // travels inside the ARG, not as a separate id.
            _stgCmd_.PutId(id);
//put ARG header and the ARGs
			RenmeNia.API.icw2elem.ARG_ELReconnect _arg_ = new RenmeNia.API.icw2elem.ARG_ELReconnect();
			// OhNew is passed on as given, with no null check here. Whether a null new end is
			// accepted is left to the server.
			_arg_.OhNew = ohNew; 
			// KSide decides whether OhNew replaces the source or the target. The same OhNew with
			// the other side value reconnects the other end.
			_arg_.KSide = kSide; 
			// The header has to come before Marshal, because the server reads the ARG kind from
			// the header before it decodes the body written by Marshal.
			_stgCmd_.PutARGHeader(_arg_);
			_arg_.Marshal(_stgCmd_);
			// The answer telegram is not read. Only the round trip matters here, so any failure
			// reported by the server surfaces from SendAndReceive itself, not from a return value.
			conId.SendAndReceive(_stgCmd_);
        }
        
        /// <summary>
        /// Represents the related 'Target' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how to display the target:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.Target!=null){
        ///      Console.WriteLine(" This is my DisplayName "+dc.Target.DisplayName);
        /// }
        /// </code>
        /// </remarks>
        public global::RenmeNia.API.icw2elem.ELElement Target
        {
            // Each read of Target is a fresh server round trip. Nothing is cached on this proxy,
            // so reading it twice costs two requests and may return different elements if the
            // model changed in between.
            get
            {
                return TargetImpl(this);
            }
            // Assigning Target does not go through ReconnectRelship. It goes through the generic
            // attribute modify path in SetTargetImpl.
            set
            {
                SetTargetImpl(this, value);
            }
        }

        /// <summary>
        /// Builds a view request for the Target end of this relationship and returns the first
        /// element of the answer, or null when the answer is empty.
        /// </summary>
        internal static RenmeNia.API.icw2elem.ELElement TargetImpl(global::RenmeNia.API.icw2elem.ELRelshipBinDir id)
        {
            RenmeNia.API.srv.SrvConnection conId = id.Context.Connection ;
            // DtReq marks a read. Unlike the reconnect command, no sequence id or name is put
            // before the login.
            RenmeNia.API.srv.protocol.SrvMemTelegram _stgCmd_ = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.InfY);
            // The vocabulary here is ELElement, not ELRelshipBinDir: the view is requested through
            // the general element vocabulary, with the relationship passed as the element id.
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // The login rule is the same as in the reconnect command: no login in the context
            // means a null id is sent in the login slot.
            RenmeNia.API.icw2meta.ADLogin _ohLogin = (id.Context.Login==null)?null:id.Context.Login.AsExcellence.LoginId;
            _stgCmd_.PutId(_ohLogin);
            _stgCmd_.PutId(id);
			RenmeNia.API.icw2elem.ARG_View _arg_ = new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg is the type the answer ids are read as. It must match the generic type
			// argument of GetSequenceId below, ELElement here, or the two no longer describe the
			// same result.
			_arg_.VoclTrg = typeof(RenmeNia.API.icw2elem.ELElement); 
			// VWhat picks which end of the relationship is viewed. This line and VoclTrg are the
			// only lines that differ between the Target, Source and TemplateTarget reads.
			_arg_.VWhat = RenmeNia.API.icw2elem.K_VW2.Target; 
			// All three view requests in this class send the same Cmp value. Change it in one
			// place only if the server is meant to treat that request differently.
			_arg_.Cmp=10000007;
			_stgCmd_.PutARGHeader(_arg_);
			_arg_.Marshal(_stgCmd_);
			// The answer is cast to SrvMemTelegram. If the connection returns any other telegram
			// type, the cast throws InvalidCastException instead of yielding null.
			RenmeNia.API.srv.protocol.SrvMemTelegram _stgAns_ = (RenmeNia.API.srv.protocol.SrvMemTelegram)conId.SendAndReceive(_stgCmd_);
			RenmeNia.API.icw2elem.ELElement _ret_ = null ;	//CAN MULTIPLICITY BE 0
		    // The ids in the answer are resolved against this element's context, so the returned
		    // proxies belong to the same session as the relationship.
		    List < RenmeNia.API.icw2elem.ELElement > _retList_=_stgAns_.GetSequenceId < RenmeNia.API.icw2elem.ELElement > ( id.Context);
		    // Only the first id is used. An empty answer gives null, and any further ids are
		    // ignored. For example, an answer with ids [A, B] returns A.
		    if(_retList_.Count>0) _ret_=_retList_[0];
			return _ret_;
		}
        /// <summary>
        /// Sets the Target end by writing the Target meta attribute through the shared modify
        /// helper, instead of sending a reconnect telegram.
        /// </summary>
        internal static void SetTargetImpl(global::RenmeNia.API.icw2elem.ELRelshipBinDir id, global::RenmeNia.API.icw2elem.ELElement val)
        {
            // This list and the ARG list below are parallel. The element at index 0 is modified
            // with the ARG at index 0, so both must always get the same number of entries in the
            // same order.
            List<RenmeNia.API.icw2elem.ELElement> _ohListModuleOVWflow = new List<RenmeNia.API.icw2elem.ELElement>();
            List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> _argListModuleOVWflow = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr _argModOVWflow0 = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            _ohListModuleOVWflow.Add(id);
            // The Vattr names the attribute to overwrite. Using another K_VATTR value here would
            // write a different attribute of the relationship with the same value list.
            _argModOVWflow0.Vattr = RenmeNia.API.icw2elem.K_VATTR.ELRelshipBinDir_Target ;
            // IsMaintaining is always false for this setter, whatever the value.
            _argModOVWflow0.IsMaintaining = false;
            // A null value leaves SeqOhVal empty, so the attribute is sent with no value rather
            // than with a null entry. Assigning null therefore asks for an empty target, and
            // whether that is allowed is decided behind ModifyByM2AttrDlg.
            if(val!=null) {
                // Exactly one element is added for a non-null value, so the sequence holds zero or
                // one entries and never more.
                _argModOVWflow0.SeqOhVal.Add(val);
            }
            _argListModuleOVWflow.Add(_argModOVWflow0) ;
            // The modify runs in this element's context. Everything, including any dialog or error
            // handling, happens inside the helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _ohListModuleOVWflow, _argListModuleOVWflow);
        }

        /// <summary>
        /// Represents the related 'Source' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how to display all
        /// properties for every property of a class:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// ELContainerAble getRelationshipSource = dc.Source;
        /// if(getRelationshipSource!=null){
        ///      System.Console.Writeline(getRelationshipSource.DisplayNameShort);
        /// }
        /// </code>
        /// </remarks>
        public global::RenmeNia.API.icw2elem.ELContainerAble Source
        {
            get
            {
                // Source has no setter on this proxy. To change the source end, use
                // ReconnectRelship with the source side.
                return SourceImpl(this);
            }
        }

        /// <summary>
        /// Same request layout as TargetImpl, but it views the Source end and reads the ids as
        /// ELContainerAble.
        /// </summary>
        internal static RenmeNia.API.icw2elem.ELContainerAble SourceImpl(global::RenmeNia.API.icw2elem.ELRelshipBinDir id)
        {
            RenmeNia.API.srv.SrvConnection conId = id.Context.Connection ;
            RenmeNia.API.srv.protocol.SrvMemTelegram _stgCmd_ = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.InfY);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin _ohLogin = (id.Context.Login==null)?null:id.Context.Login.AsExcellence.LoginId;
            _stgCmd_.PutId(_ohLogin);
            _stgCmd_.PutId(id);
			RenmeNia.API.icw2elem.ARG_View _arg_ = new RenmeNia.API.icw2elem.ARG_View();
			// The target type is ELContainerAble, not ELElement, so the answer is read as
			// container-capable elements. It must stay in step with GetSequenceId below.
			_arg_.VoclTrg = typeof(RenmeNia.API.icw2elem.ELContainerAble); 
			_arg_.VWhat = RenmeNia.API.icw2elem.K_VW2.Source; 
			_arg_.Cmp=10000007;
			_stgCmd_.PutARGHeader(_arg_);
			_arg_.Marshal(_stgCmd_);
			// As in TargetImpl, a non-SrvMemTelegram answer makes this cast throw.
			RenmeNia.API.srv.protocol.SrvMemTelegram _stgAns_ = (RenmeNia.API.srv.protocol.SrvMemTelegram)conId.SendAndReceive(_stgCmd_);
			RenmeNia.API.icw2elem.ELContainerAble _ret_ = null ;	//CAN MULTIPLICITY BE 0
		    List < RenmeNia.API.icw2elem.ELContainerAble > _retList_=_stgAns_.GetSequenceId < RenmeNia.API.icw2elem.ELContainerAble > ( id.Context);
		    // The first id or null, and extra ids are ignored, the same rule as for Target.
		    if(_retList_.Count>0) _ret_=_retList_[0];
			return _ret_;
		}

        /// <summary>
        /// Related 'TemplateTarget' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the TemplateTarget to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// RenmeNia.API.icw2meta.MMCreateELInst ti = dc.TemplateTarget;
        /// if(ti!=null) {
        ///     Console.WriteLine(ti.DisplayNameShort);
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">TemplateTarget</seealso>
        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
        {
            get
            {
                // Read-only: each access is a server round trip, and there is no setter.
                return TemplateTargetImpl(this);
            }
        }

        /// <summary>
        /// Same request layout as TargetImpl. It views TemplateTarget and reads the answer as
        /// MMCreateELInst from the meta vocabulary.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMCreateELInst TemplateTargetImpl(global::RenmeNia.API.icw2elem.ELRelshipBinDir id)
        {
            RenmeNia.API.srv.SrvConnection conId = id.Context.Connection ;
            RenmeNia.API.srv.protocol.SrvMemTelegram _stgCmd_ = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.InfY);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            _stgCmd_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin _ohLogin = (id.Context.Login==null)?null:id.Context.Login.AsExcellence.LoginId;
            _stgCmd_.PutId(_ohLogin);
            _stgCmd_.PutId(id);
			RenmeNia.API.icw2elem.ARG_View _arg_ = new RenmeNia.API.icw2elem.ARG_View();
			// The type comes from the meta namespace, unlike the element types used for Source and
			// Target. It must match the generic argument of GetSequenceId below.
			_arg_.VoclTrg = typeof(RenmeNia.API.icw2meta.MMCreateELInst); 
			_arg_.VWhat = RenmeNia.API.icw2elem.K_VW2.TemplateTarget; 
			_arg_.Cmp=10000007;
			_stgCmd_.PutARGHeader(_arg_);
			_arg_.Marshal(_stgCmd_);
			RenmeNia.API.srv.protocol.SrvMemTelegram _stgAns_ = (RenmeNia.API.srv.protocol.SrvMemTelegram)conId.SendAndReceive(_stgCmd_);
			RenmeNia.API.icw2meta.MMCreateELInst _ret_ = null ;	//CAN MULTIPLICITY BE 0
		    List < RenmeNia.API.icw2meta.MMCreateELInst > _retList_=_stgAns_.GetSequenceId < RenmeNia.API.icw2meta.MMCreateELInst > ( id.Context);
		    // An empty answer gives null, which is the "null" case the property summary refers to.
		    if(_retList_.Count>0) _ret_=_retList_[0];
			return _ret_;
		}

        /// <summary>
        /// Deletes a real and a user object form the database.
        /// </summary>
        /// <remarks>
        /// The method can be used to delete the following two object types: ELElement (e.g. Item) and ELUserElement.
        /// The principle of the deletion process is that User Objects ensure that all ELElement
        /// with Versioning information are deleted correctly.
        /// </remarks>
        /// <example>
        /// The following code example shows how use the method delete:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// dc.Delete();
        /// </code>
        /// </example>
        public void Delete()
        {
            // Deletion is entirely delegated. This proxy keeps no local state that would need
            // clearing afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
          
        /// <summary>
        /// Represents the related 'ContSortOrder' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how to call the method:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// dc.ContSortOrder=1;
        /// </code>
        /// </remarks>
        public int ContSortOrder
        {
            get
            {
                // The containment members from here on pass this proxy to the shared containment
                // helper and add no logic of their own.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The value goes to the helper unchanged, with no range check at this level.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// Represents the related 'AsgnKind' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the method AsgnKind:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// dc.AsgnKind=RenmeNia.API.icw2elem.K_CONTASGN.OWNED;
        /// </code>
        /// </remarks>
        public global::RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The assignment kind is passed on unchecked.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

	    /// <summary>
	    /// Is this element a transitive child of that reference element.
	    /// </summary>
	    /// <param name="refObj">Given reference object</param>
	    /// <returns>'TRUE' iff this object is a transitive container child of that reference element.</returns>
	    /// <example>
	    /// The following code example shows how to get the containment child
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// bool getcheckChild = dc.IsTransitiveChildOf(new ELContainerAbleImpl())
	    /// </code>
	    /// </example>
        public bool IsTransitiveChildOf(global::RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            // A null refObj is passed to the helper as it is. This proxy does not check it.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

	    /// <summary>
	    /// Give the one way containment transitive owner sequence.
	    /// </summary>
	    /// <param name="behaviourFlags">Controlling behaviour of container assignment (Message, Dialog, Ignore)</param>
	    /// <returns>The one way containment transitive owner sequence.</returns>
	    /// <example>
	    /// The following code example shows how to get the containment owner transitive
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// List&lt; ADProfile &gt; newprofilelist = dc.GetOwnerTransitive&lt; ADProfile &gt;();
	    /// </code>
	    /// </example>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContainerAble
        {
            // The params array may be empty. It is forwarded unchanged, so calling with no flags
            // leaves the behaviour to the helper's defaults.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

	    /// <summary>
	    /// Give the one way containment transitive owner sequence. <br />
	    /// Beware: Version element can <b>not</b> be used to fill the session owner cache.<br />
	    /// Beware: Use owner cache of VersionRoot instead -> dc.VersionRoot.GetSelfAndOwnerTransitive()
	    /// </summary>
	    /// <param name="behaviourFlags">Controlling behaviour of container assignment (Message, Dialog, Ignore)</param>
	    /// <returns>The one way containment transitive owner sequence.</returns>
        /// <example>
        /// The following code example shows how to check that we get the containment owner transitive
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// List&lt; ADProfile &gt; listprofile = dc.GetSelfAndOwnerTransitive&lt; ADProfile &gt;();
        /// //The for each loop is use here to return all DisplayNames see here [DisplayName]
        /// foreach ( ADProfile p in listprofile ) {
        ///      Console.WriteLine( p.DisplayName );
        /// }
        /// </code>
        /// </example>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContainerAble
        {
            // Same forwarding as GetOwnerTransitive. The only difference is which helper is
            // called.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

	    /// <summary>
	    /// The one way containment tramsitive owner Version Root.<br />
	    /// Beware: Version element can <b>not</b> be used to fill the session owner cache.<br />
	    /// Beware: Use owner cache of VersionRoot instead -> dc.VersionRoot.GetSelfAndOwnerTransitive()
	    /// </summary>
        /// <example>
        /// The following code example shows how to get the container owner transitive version root
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// ELElement getversionroot = dc.VersionRoot;
        /// </code>
        /// </example>
        public global::RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                // Read-only. Each access is delegated without caching.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

	    /// <summary>
	    /// Give a conform to given Type or null.
	    /// </summary>
	    /// <param name="kind">Given Type</param>
	    /// <returns>A conform to given Type or null.</returns>
        public global::RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(global::System.Type kind)
        {
            // The Type is forwarded as given. A null result is possible, as the summary says.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Represents the related 'Owner' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how to call the method:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.Owner!=null){
        ///    Console.WriteLine(dc.Owner.DisplayName);
        /// }
        /// </code>
        /// </remarks>
        public global::RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                // Owner reads and writes both go through the containment helper. Setting Owner
                // changes containment and is separate from the Source and Target ends of the
                // relationship.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // The new owner is passed on without a null check here.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
          
        /// <summary>
        /// Represents the related 'ClientId' Item
        /// </summary>
        /// <example>
        /// The following code example shows how to get the client id:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// int getclientID = dc.ClientId;
        /// </code>
        /// </example>
        public int ClientId
        {
            get
            {
                // The element members from here on delegate to the shared element helper, passing
                // this proxy as the element.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Marked as unresolved/resolved for read/write-access.
        /// </summary>
        /// <value>'TRUE' iff element is unresolved, otherwise 'FALSE'. </value>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
         	set
            {
                // The setter calls UnresolvedImpl, not a Set prefixed name like the other setters.
                // Look for it under that name in the helper.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Related 'DisplayBitmap' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayBitmap to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayBitmap!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayBitmap</seealso>
        public string DisplayBitmap
        {
            get
            {
                // The Display members below are read-only and each delegates separately, so
                // reading several of them means several helper calls.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'DisplayColor' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayColor to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayColor!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayColor</seealso>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'DisplayFont' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayFont to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayFont!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayFont</seealso>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'DisplayNSName' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayNSName to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayNSName!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayNSName</seealso>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'DisplayName' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayName to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayName!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayName</seealso>
        public string DisplayName
        {
            get
            {
                // May be null, as the summary says. Callers should check before using it.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'DisplayLine' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the DisplayLine to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.DisplayLine!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">DisplayLine</seealso>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Represents the related 'IsContainedInProfile' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the property IsContainedInProfile:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.IsContainedInProfile){
        /// }
        /// </code>
        /// </remarks>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// Related 'QualifiedNamespaceName' or null in case of improper content
        /// </summary>
        /// <example>
        /// The following code example shows how you can use the QualifiedNamespaceName to get a value:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.QualifiedNamespaceName!=null) {
        /// }
        /// </code>
        /// </example>
		/// <seealso cref="">QualifiedNamespaceName</seealso>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

	    /// <summary>
	    /// Gives mapping information
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getnorm":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// string getnorm = dc.GetElementMappingInformation(false);
	    /// </code>
	    /// </remarks>
	    /// <param name="mode">Mode (what escape must be used) 0 = normal result or 1 = asString that can be used directly in DIM</param>
	    /// <returns>Mapping information as specified in mode</returns>
        public string GetElementMappingInformation(System.Boolean mode)
        {
            // The bool is forwarded as the mode. In the summary, false stands for 0 and true for
            // 1.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
          
        /// <summary>
        /// Represents the related 'DisplayNameShort' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the DisplayNameShort:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        ///  Console.WriteLine(dc.DisplayNameShort);
        /// </code>
        /// </remarks>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

	    /// <summary>
	    /// View Element that is assignable to vattr kind.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getitem":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// List&lt; ELElement &gt; getitem = dc.GetAssignAbleToVattr&lt; ELElement &gt;(K_VATTR.ADSessionCred_Owner, K_CONTROL_OPTION.CtrlShouldCheck);
	    /// if ( getitem != null ) {
	    ///      Console.WriteLine ( getitem.Count );
	    /// }
	    /// </code>
	    /// </remarks>
	    /// <param name="kind">Kind of View Attribute (e.g. ViewCompoundedModule_Version, ViewComponentModuleVersion_Module), <b>only orientation [and [TRG]] VATTRs allowed</b>. Connections are not checked for validity (nearby, mutability) in J2EE Version.</param>
	    /// <param name="behaviourFlags">Controlling behaviour of check existence and [filtering by] not read value</param>
	    /// <returns>List&lt;T&gt; of View Element that is assignable to this view attribute.</returns>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(global::RenmeNia.API.icw2elem.K_VATTR kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELElement
        {
            // The kind and flags are passed as given. The restriction to orientation VATTRs stated
            // in the summary is not checked here.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
          
        /// <summary>
        /// Represents the related 'MetaClassification' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the MetaClassification:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.MetaClassification!=null){ 
        /// }
        /// </code>
        /// </remarks>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

	    /// <summary>
	    /// Represents view element for a M2Attribute. View Element can contain: VElement 1:M ViewRelship M:1 VElement<br />
	    /// The C# type T specifies the expected super type of the related View element.
	    /// </summary>
	    /// <param name="refObj">Means either Relationship Type M2Attribute or a VAttribute view object (kind VAttr, onetoone).</param>
	    /// <param name="behaviourFlags">Controlling behaviour of read and exist access  (Message, Dialog, Ignore)</param>
	    /// <returns>Get Relship of same type (different proxy types, views &lt;- load equivalence SEL) View element for a M2Attribute or an exception for errors. Super-Type versus Sub-Type is respected by invocation.</returns>
	    /// <example>
	    /// The following code example shows how to initialize variable "getviewitem" and filter the item:
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// List&lt; Item &gt; getviewitem = dc.GetOutViewByM2Attribute&lt; Item &gt;(new ELM2AttributeImpl());
	    /// if ( getviewitem != null ) {
	    ///      Console.WriteLine ( getviewitem.Count );
	    /// }
	    /// </code>
	    /// </example>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELObject
        {
            // Forwarded unchanged. The element type constraint here is ELObject, which is looser
            // than the ELElement constraint on the RType variant below.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

	    /// <summary>
	    /// RTYPE: Represents view element for an M2Attribute. View Element can contain: VElement 1:M ViewRelship M:1 VElement<br />
	    /// Navigate an Orientation Attribute and follow the TRG specification if relationship M2Attribute  (C_Relationship_PseudoParent) <br />
	    /// The C# type T specifies the expected super type of the related View element.
	    /// </summary>
	    /// <param name="refObj">Means either Relationship Type M2Attribute or a VAttribute view object (kind VAttr, onetoone).</param>
	    /// <param name="behaviourFlags">Controlling behaviour of read and exist access  (Message, Dialog, Ignore)</param>
	    /// <returns>Get Relship or some Element (mixed up, versions) View element for an M2Attribute or an exception for errors. Super-Type versus Sub-Type is respected by invocation.</returns>
        /// <example>
        /// The following code example shows how to check that we get the related View element:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        ///
        /// List&lt; Item &gt; getrel = dc.GetOutViewByM2AttributeFollowRType&lt; Item &gt;(new ELM2AttributeImpl()); 
        /// if ( getrel != null ) {
        ///      Console.WriteLine ( getrel.Count );
        /// }
        /// </code>
        /// </example>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELElement
        {
            // Same forwarding as GetOutViewByM2Attribute, but T must be an ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

	    /// <summary>
	    /// Give a Relationship Element view list for any marked relationships.<br />
	    /// The C# type T specifies the expected super type of the related view element (e.g. View for Relship M2Attributes was defined w.r.t. Type).
	    /// </summary>
	    /// <param name="behaviourFlags">Controlling behaviour of exist access  (Message, Dialog, Ignore)</param>
	    /// <returns>Get Relship list for any marked relationships. Super-Type versus Sub-Type is respected by invocation.</returns>
	    /// <seealso cref="M:innovator.api.icw2elem.AL2ElementUnMainDBAble.GetRelationshipBinDir">Relationships and Orientation Direction</seealso>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Forwarded with the flags as given, and T is limited to relationship types.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
          
        /// <summary>
        /// Represents the related 'UnitToLock' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the UnitToLock:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// ADLockAble getadlockable = dc.UnitToLock;
        /// if ( getadlockable == null ) {
        ///    if ( !dc.Context.IsLocked ( dc ) ) {
        ///        dc.Context.Lock ( dc );
        ///    }
        /// } else {
        ///    if ( !dc.Context.IsLocked ( getadlockable ) ) {
        ///         dc.Context.Lock ( getadlockable );
        ///    }
        /// }
        ///
        /// </code>
        /// </remarks>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                // May be null. The example above then locks the element itself instead.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

	    /// <summary>
	    /// Represents special case of value sync .cache the element implementation in excellence.
	    /// </summary>
	    /// <value>'RenmeNia.API.icw2elem.ARG_ElementCache' Result=IVLELEMENTCACHE.</value>
	    /// <example>
	    /// The following code example shows how use the method to get the cache:
	    /// <code>
	    /// //C#
	    /// ARG_ElementCache elementCache = dc.GetElementCache();
	    /// </code>
	    /// </example>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            // Delegated. The result is not kept on this proxy.
            return ELElementImpl.GetElementCacheImpl(this);
        }

	    /// <summary>
	    /// Gives duplicated Element.
	    /// </summary>
	    /// <value>'ELElement' Result=Duplicated Element.</value>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            // Returns whatever the helper creates. This proxy does not change.
            return ELElementImpl.DuplicateElementImpl(this);
        }

	    /// <summary>
	    /// Lock this Element.
	    /// </summary>
	    /// <returns>Nothing.</returns>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls and are not paired automatically. A lock
            // taken here stays until UnlockUnit or whatever the helper does.
            ELElementImpl.LockUnitImpl(this);
        }

	    /// <summary>
	    /// Unlock this Element Locks.
	    /// </summary>
	    /// <returns>Nothing.</returns>
        public void UnlockUnit()
        {
            // Releases through the same helper that takes the lock.
            ELElementImpl.UnlockUnitImpl(this);
        }

	    /// <summary>
	    /// Give a Relationship Element view list for any target marked relationships.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to use this method:
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// List&lt; ELRelshipBinDir &gt; getrelshipbindirtarget= dc.GetRelshipBinDirTarget&lt; ELRelshipBinDir &gt;(K_CONTROL_OPTION.CtrlShouldCheck);
	    /// </code>
	    /// </remarks>
	    /// <param name="behaviourFlags">Controlling behaviour of exist access  (Message, Dialog, Ignore)</param>
	    /// <returns>Get Relationship list for target marked relationship.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Same as GetRelshipBinDir, limited by the helper to relationships marked as target.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
          
        /// <summary>
        /// Represents the related 'CreateTemplateOfInstance' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the CreateTemplateOfInstance:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.CreateTemplateOfInstance!=null){ 
        /// }
        /// </code>
        /// </remarks>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Represents the related 'ValSpecElement' Items
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Represents the related 'NotificationElement' Items
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
          
        /// <summary>
        /// Represents the related 'MetaName' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the MetaName:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.MetaName!=null){ 
        /// }
        /// </code>
        /// </remarks>
        public string MetaName
        {
            get
            {
                // The object members from here on delegate to the shared object helper.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

	    /// <summary>
	    /// Give the VAttribute value for this M2Attribute.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getvalue":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// string getvalue = dc.GetSInfoByM2Attribute(new ELM2AttributeImpl());
	    /// if(getvalue!=null){ }
	    /// </code>
	    /// </remarks>
	    /// <param name="refObj">Reference AVAL Item.</param>
	    /// <returns>Requested VAttribute value or null</returns>
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // May return null when there is no value, as the summary says.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

	    /// <summary>
	    /// Give the VAttribute value for this VAttribute Kind.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getvalue":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// string getvalue = dc.GetSInfoByVAttr(K_VATTR.AMLCredentialsACU_Password);
	    /// if(getvalue!=null){ }
	    /// </code>
	    /// </remarks>
	    /// <param name="kind">Reference AVAL Kind.</param>
	    /// <returns>Requested VAttribute value or null</returns>
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

	    /// <summary>
	    /// Give the VAttribute value for this M2Attribute.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getinfo":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// int getinfo=dc.GetVLInfoByM2Attribute(new ELM2AttributeImpl());
	    /// if(getinfo!=0){ }
	    /// </code>
	    /// </remarks>
	    /// <param name="refObj">Reference AVAL Item.</param>
	    /// <returns>Requested VAttribute value or null</returns>
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns Int32, so the "or null" in the summary cannot happen here. The example above
            // checks for 0 instead.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

	    /// <summary>
	    /// Give the VAttribute value for this VAttribute Kind.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getinfo":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// int getinfo=dc.GetVLInfoByVAttr(K_VATTR.AMLCredentialsACU_Password);
	    /// if(getinfo!=0){ }
	    /// </code>
	    /// </remarks>
	    /// <param name="kind">Reference AVAL Kind.</param>
	    /// <returns>Requested VAttribute value or null</returns>
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // Same as GetVLInfoByM2Attribute, but keyed by a VAttr kind.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// Indicate access state
        /// </summary>
        /// <returns>True iff data is allowed to be read and semantic invariances assumed</returns>
        /// <example>
        /// The following code example shows how you use the HasRead method from ELObject to return a boolean value.
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// dc.HasRead(role);
        /// </code>
        /// </example>
	    public bool HasRead( RenmeNia.API.icw2meta.ADUsrRole refObj ) {
         // The role is forwarded unchecked.
         return ELObjectImpl.HasReadImpl( this, refObj );
        }

	    /// <summary>
	    /// Give the VAttribute value for this M2Attribute.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to initialize variable "getview":
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    /// ELObject getview = dc.GetInViewByM2Attribute(new ELM2AttributeImpl());
	    /// </code>
	    /// </remarks>
	    /// <param name="refObj">Reference AVAL Item.</param>
	    /// <returns>Requested Reference; or null</returns>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // May return null, as the summary says.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
          
        /// <summary>
        /// Represents the related 'MetaClass' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how use the MetaClass:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// if(dc.MetaClass!=null){ 
        /// }
        /// </code>
        /// </remarks>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #region ELUUID-Generated Code
        /// <summary>
        /// Represents the related 'UUID' Item
        /// </summary>
        /// <remarks>
        /// The following code example shows how to get the UUID dictionary item:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// string getuuid = dc.UUID;
        /// if(getuuid != null){
        ///     //you code goes here
        /// }
        /// </code>
        /// </remarks>
        public String UUID
        {
            get
            {
                // UUID reads and writes go through the shared UUID helper. The setter forwards the
                // string without checking its format.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The value is forwarded as given, including null.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
          
        /// <summary>
        /// Represents the related 'InnoRef' Item
        /// </summary>
        /// <remarks>
        /// This code example shows how to convert the hyperlinks into InnoRefs:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        /// string hyperlinkinnoref = dc.InnoRef;
        /// if(hyperlinkinnoref != null){
        ///     //Write the converted inno_ref to be displayed in values.Text as hyperlink
        ///     values.Text = hyperlinkinnoref ;
        /// }
        /// </code>
        /// </remarks>
        public String InnoRef
        {
            get
            {
                // Read-only and delegated.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
          
	    /// <summary>
	    /// Give all hyperlinks in active text values.
	    /// </summary>
	    /// <remarks>
	    /// The following code example shows how to use the method:
	    /// <code>
	    /// //C#
	    /// // dc is some object that inherits ELRelshipBinDirImpl.
	    ///  RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList getarg=dc.GetHyperlinkReferenceAble();
	    ///      //Check if the arg is not null before using it
	    ///         if(getarg != null){
	    ///     //then write your code my_code goes here
	    /// }
	    /// </code>
	    /// </remarks>
	    /// <returns>Means all referenced hyperlinks inside the cm text value.</returns>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Delegated. The example checks the result for null.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
          
        /// <summary>
        /// Represents the related 'TranslatedValue' Item
        /// </summary>
        /// <remarks>
        /// This code example shows how use the method:
        /// <code>
        /// //C#
        /// // dc is some object that inherits ELRelshipBinDirImpl.
        ///     // Inside the method use if(dc.TranslatedValue!=null){ write your code}
        ///     List &lt; ELTranslatedValue &gt; gettrans=dc.TranslatedValue;
        ///     if(gettrans!=null) {
        ///     //your code goes here
        /// </code>
        /// </remarks>
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Delegated. Each access is a separate call.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
          
	    /// <summary>
	    /// Represents list attributes for a ELUUID.
	    /// </summary>
	    /// <remarks>
	    /// The code example show how to select the attributes and perform a translation only on selected items:
	    /// <code>
	    /// //C#
	    ///     // dc is some object that inherits ELRelshipBinDirImpl.
	    ///     List &lt; ELM2Attribute &gt; myattributetranslate = dc.GetNotToTranslateAttribute&lt; ELM2Attribute &gt;(K_CONTROL_OPTION.CtrlNone);
	    ///     // for ( K_CONTROL_OPTION is use it will disable warnings checking so its not a must to use it
	    /// </code>
	    /// </remarks>
	    /// <param name="behaviourFlags">Controlling behaviour of exist and semantic check on M1 and/or M0 I-O element; configurable only in J2EE and .NET.</param>
	    /// <returns>Represents list with only the selected attribute in the translation.</returns>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELM2Attribute
        {
            // Flags are forwarded as given, and an empty array is allowed.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
        /// <summary>
        /// Internal pass-throughs: every argument goes to the helper unchanged and in the same
        /// order, so a change to the helper signature must be matched here.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(global::RenmeNia.API.icw2elem.ELElement ohRef, global::RenmeNia.API.icw2elem.K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The twelve view parameters are forwarded unchanged. Cmp here is caller-supplied, unlike
        /// the fixed value used by the three view reads above.
        /// </summary>
        internal List < RenmeNia.API.icw2elem.ELElement > GetView(global::RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, global::RenmeNia.API.icw2elem.K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, global::RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The internal VI variants sit beside the public VL variants and call different helpers.
        /// The names differ by one letter.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Internal view by M2 attribute, a different helper from the public
        /// GetInViewByM2Attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Wraps an existing server id. All identity comes from the SrvId base, and this class adds
        /// no fields.
        /// </summary>
        internal ELRelshipBinDirImpl(SrvId id) : base(id)
        {
        }
    }
}
