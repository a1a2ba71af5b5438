using System.Collections.Generic;
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
  /// <summary>
	/// has all implementations of superclasses merged into one class as one instance of this has also all their interfaces
	/// </summary>
	internal class BPInputSetImpl : SrvId, BPInputSet, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
	{
        #region BPInputSet
        #region BPProcNode
        #region BPDataNode
        #region ELTypedElement
        #region ELStructuredElement
        #region Starting

        /// <summary>
        /// class BPInputSet: attribute DataInputs.
        /// </summary>
        public List<BPDataObject> DataInputs
        {
            #region get
            // Each read sends a new request through DataInputsImpl; this property keeps no cached
            // value.
            get
            {
                return DataInputsImpl(this);
            }
            #endregion get

            #region set
            // Assigning null clears the data inputs, the same as assigning an empty list.
            set
            {
                SetDataInputsImpl(this, value);
            }
            #endregion set
        }	// public List<BPDataObject> DataInputs

        /// <summary>
        /// class BPInputSet: attribute DataInputs.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <returns>the result of the get in case of an attribute get incl. extent.</returns>
        internal static List<BPDataObject> DataInputsImpl(BPInputSet id)
        {
            SrvConnection connection = id.Context.Connection;
            ARG_View argView = new ARG_View();
            // This is an access request (TelAcsVoclReq), not a command post, so it does not carry
            // the context's command sequence id and name.
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelAcsVoclReq, SrvDataTelegram.DataTelTab.vWB_pdu);

            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.ViewReq);
            // With no login on the context, a null login id is put in its slot. The field is still
            // written, so the server always reads a login slot followed by the element id.
            ADLogin tadLogin = null;
            if (id.Context.Login != null)
                tadLogin = id.Context.Login.AsExcellence.LoginId;
            // The login id must come before the element id, because the server reads these fields
            // in the order they are put.
            reqTele.PutId(tadLogin);
            reqTele.PutId(id);
            // ViewHeader
            argView.VoclTrg = typeof(BPDataObject);
            argView.VWhat = K_VW2.DataInputs;
            // IsExact false sets the header's exact-type matching flag to off for BPDataObject.
            argView.IsExact = false;
            // No sorting is asked for, so the list keeps the order the server sends.
            argView.SortIt = false;
            // The same Cmp value is used by every view query in this class.
            argView.Cmp = 10000007;

            // The header must be written before Marshal. Marshal appends the view arguments right
            // after it in the same telegram.
            reqTele.PutARGHeader(argView);
            // ARG_View
            argView.Marshal(reqTele);

            // The reply is cast to SrvMemTelegram because the typed Get methods used below are
            // called on that type. Any other reply type throws InvalidCastException here.
            SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(reqTele);

            // Ids in the reply are turned into objects bound to this element's context.
            return ret.GetSequenceId<BPDataObject>(id.Context);
        }	// internal static List<BPDataObject> DataInputsImpl(BPInputSet id)

        /// <summary>
        /// class BPInputSet: attribute DataInputs.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <param name="vals">the new vals.</param>
        /// <returns>nothing in case of an attribute set.</returns>
        internal static void SetDataInputsImpl(BPInputSet id, List<BPDataObject> vals)
        {
            // ModifyByM2AttrDlg takes parallel lists of elements and attribute changes. Here both
            // lists have one entry: this input set and its DataInputs change.
            List<ELElement> seqOhElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgItem = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argItem = new ARG_ModifyByM2Attr();

            seqOhElem.Add(id);
            argItem.Vattr = K_VATTR.BPInputSet_DataInputs;
            // With IsMaintaining false, the list is handed over as the new value of the attribute
            // rather than being kept alongside the current one.
            argItem.IsMaintaining = false;
            // A null vals sends an empty value list, the same as an empty list. Both ask the
            // server to leave DataInputs with no entries.
            if (vals != null)
            {
                // Values are copied one by one in the caller's order. Duplicates and null entries
                // are passed through unchanged, and the caller's list is not kept.
                for (int i = 0; i < vals.Count; i++)
                {
                    argItem.SeqOhVal.Add(vals[i]);
                }
            }
            seqArgItem.Add(argItem);
            // Uses the same attribute-modify path as generic attribute edits, so no dedicated
            // telegram is built for DataInputs.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqArgItem);
        }	// internal static void SetDataInputsImpl(BPInputSet id, List<BPDataObject> vals)
        #endregion Starting
        #endregion ELStructuredElement
        #endregion ELTypedElement

        #region BPObjNet
        #region Starting
        /// <summary>
        /// class BPInputSet: association OwnedInputSetRef.
        /// </summary>
        public List<BPObjInputSetRef> OwnedInputSetRef
        {
            #region get
            // Each read sends a new view request through OwnedInputSetRefImpl.
            get
            {
                return OwnedInputSetRefImpl(this);
            }
            #endregion get
        }	// public List<BPObjInputSetRef> OwnedInputSetRef

        /// <summary>
        /// class BPInputSet: association OwnedInputSetRef.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <returns>the result of the get in case of an attribute get incl. extent.</returns>
        internal static List<BPObjInputSetRef> OwnedInputSetRefImpl(BPInputSet id)
        {
            SrvConnection connection = id.Context.Connection;
            ARG_View argView = new ARG_View();
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelAcsVoclReq, SrvDataTelegram.DataTelTab.vWB_pdu);

            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.ViewReq);
            ADLogin tadLogin = null;
            if (id.Context.Login != null)
                tadLogin = id.Context.Login.AsExcellence.LoginId;
            reqTele.PutId(tadLogin);
            reqTele.PutId(id);
            // ViewHeader
            argView.VoclTrg = typeof(BPObjInputSetRef);
            argView.VWhat = K_VW2.OwnedInputSetRef;
            argView.IsExact = false;
            argView.SortIt = false;
            // The same Cmp value is used by every view query in this class.
            argView.Cmp = 10000007;

            reqTele.PutARGHeader(argView);
            // ARG_View
            argView.Marshal(reqTele);

            SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(reqTele);

            return ret.GetSequenceId<BPObjInputSetRef>(id.Context);
        }	// internal static List<BPObjInputSetRef> OwnedInputSetRefImpl(BPInputSet id)

        /// <summary>
        /// class BPInputSet: method AssignDataInput.
        /// </summary>
        /// <param name="seq">the parameter seq.</param>
        public List<BPObjInputSetRef> AssignDataInput(IList<ELElement> seq)
        {
            // The work is done by the static AssignDataInputImpl, so code holding only the
            // BPInputSet interface can use the same logic.
            return AssignDataInputImpl(this, seq);
        }	// public List<BPObjInputSetRef> AssignDataInput( IList<ELElement> seq )

        /// <summary>
        /// class BPInputSet: method AssignDataInput.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <param name="seq">the parameter seq.</param>
        /// <returns>see specification</returns>
        internal static List<BPObjInputSetRef> AssignDataInputImpl(BPInputSet id, IList<ELElement> seq)
        {
            SrvConnection connection = id.Context.Connection;
            // TelCmdPostReq marks this as a command that changes state rather than a view access.
            // That is why the context's command sequence id and name are sent with it.
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmdPostReq, SrvDataTelegram.DataTelTab.vWB_pdu);

            reqTele.PutEnum( K_VOCL.BPInputSet);
            reqTele.PutEnum( K_CMD.AssignDataInputCmd);
            // The sequence id and name follow the command code and come before the login. Changing
            // this order would shift every field after them on the server side.
            reqTele.PutTString( id.Context.CommandSequenceId);
            reqTele.PutTString( id.Context.CommandSequenceName);

            ADLogin tadLogin = null;
            if (id.Context.Login != null)
                tadLogin = id.Context.Login.AsExcellence.LoginId;
            reqTele.PutId(tadLogin);
            // The element id is written after the login id, as in every request in this class.
            reqTele.PutId(id);	// Id el

            // The elements are sent in the caller's order, and nothing is checked on the client
            // before sending.
            reqTele.PutSequenceId<ELElement>( seq);

            SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(reqTele);

            // The new list is replaced by the decoded reply right away. Only the decoded reply
            // reaches the caller.
            List<BPObjInputSetRef> result = new List<BPObjInputSetRef>();
            // extractData
            result = ret.GetSequenceId<BPObjInputSetRef>(id.Context);

            return result;
        }	// internal static List<BPObjInputSetRef> AssignDataInputImpl( BPInputSet id, IList<ELElement> seq )

        /// <summary>
        /// class BPInputSet: method GetOwnedObjInputSetRef.
        /// </summary>
        /// <param name="behaviourFlags">the behaviourFlags parameter. for more details see the specification.</param>
        /// <returns>see specification</returns>
        public List<BPObjInputSetRef> GetOwnedObjInputSetRef(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Caller flags are passed on unchanged. Unsupported ones throw in the static
            // implementation before any request is sent.
            return GetOwnedObjInputSetRefImpl( this, behaviourFlags);
        }	// public List<BPObjInputSetRef> GetOwnedObjInputSetRef( params K_CONTROL_OPTION[] behaviourFlags )

        /// <summary>
        /// class BPInputSet: method GetOwnedObjInputSetRef.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <param name="behaviourFlags">the behaviourFlags parameter. for more details see the specification.</param>
        /// <returns>see specification</returns>
        internal static List<BPObjInputSetRef> GetOwnedObjInputSetRefImpl(BPInputSet id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            ARG_View argView = new ARG_View();
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelAcsVoclReq, SrvDataTelegram.DataTelTab.vWB_pdu);

            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.ViewReq);
            ADLogin tadLogin = null;
            if (id.Context.Login != null)
                tadLogin = id.Context.Login.AsExcellence.LoginId;
            reqTele.PutId(tadLogin);
            reqTele.PutId(id);
            // ViewHeader
            argView.VoclTrg = typeof(BPObjInputSetRef);
            argView.VWhat = K_VW2.OwnedObjInputSetRef;
            argView.IsExact = false;
            // Sorting is on by default here, while the sibling view queries above send false. The
            // loop below runs after this line, so a caller's Unsorted flag can still turn sorting
            // off.
            argView.SortIt = true;	// Because of the user expectation this is set to true instead of the false in the specification.
            argView.Cmp = 10000007;
            // With no flags passed, params gives an empty array, the loop does nothing, and the
            // result comes back sorted.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                // Unsorted only clears SortIt. Any other flag that is not rejected below leaves
                // the header as set above.
                if (item == K_CONTROL_OPTION.Unsorted)
                    argView.SortIt = false;
                // ExactReturnType is refused before anything is put on the wire, so the server is
                // never contacted for it. The exception names behaviourFlags as the bad argument,
                // and its message comes from the shared NLS text for an unsupported feature.
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                // SimplePattern is refused in the same way. Because the check happens inside the
                // loop, the first unsupported flag throws even if Unsorted appears earlier in the
                // array.
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            // The header goes out only after every flag has been applied, so its SortIt value
            // reflects the caller's options.
            reqTele.PutARGHeader(argView);
            // ARG_View
            argView.Marshal(reqTele);

            SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(reqTele);

            return ret.GetSequenceId<BPObjInputSetRef>(id.Context);
        }	// internal static List<BPObjInputSetRef> GetOwnedObjInputSetRefImpl(BPInputSet id, params K_CONTROL_OPTION[] behaviourFlags)
        #endregion Starting
        #endregion BPObjNet
        #endregion BPDataNode
        #endregion BPProcNode

        #region BPInformationFlow
        #region Starting
        /// <summary>
        /// class BPInputSet: method InputOutputSpecifyAble.
        /// </summary>
        public BPInputOutputSpecifyAble InputOutputSpecifyAble
        {
            #region get
            // Can return null when the server reports no linked element.
            get
            {
                return InputOutputSpecifyAbleImpl(this);
            }
            #endregion get
        }	// public BPInputOutputSpecifyAble InputOutputSpecifyAble

        /// <summary>
        /// class BPInputSet: method InputOutputSpecifyAble.
        /// </summary>
        /// <param name="id">an instance of class BPInputSet where the implementation should be applied to.</param>
        /// <returns>see specification</returns>
        internal static BPInputOutputSpecifyAble InputOutputSpecifyAbleImpl(BPInputSet id)
        {
            SrvConnection connection = id.Context.Connection;
            ARG_View argView = new ARG_View();
            SrvMemTelegram reqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelAcsVoclReq, SrvDataTelegram.DataTelTab.vWB_pdu);

            reqTele.PutEnum(K_VOCL.ELElement);
            reqTele.PutEnum(K_CMD.ViewReq);
            ADLogin tadLogin = null;
            if (id.Context.Login != null)
                tadLogin = id.Context.Login.AsExcellence.LoginId;
            reqTele.PutId(tadLogin);
            reqTele.PutId(id);
            // ViewHeader
            argView.VoclTrg = typeof(BPInputOutputSpecifyAble);
            argView.VWhat = K_VW2.InputOutputSpecifyAble;
            // IsExact and SortIt are not set for this query, so the header carries whatever
            // ARG_View starts with.
            argView.Cmp = 10000007;
            reqTele.PutARGHeader(argView);
            // ARG_View
            argView.Marshal(reqTele);

            SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(reqTele);

            // Stays null when the server returns an empty sequence, so the property can return
            // null.
            BPInputOutputSpecifyAble result = null;
            // The reply is decoded as a sequence even though the property holds one value. Only
            // the first element is used; any further elements are dropped.
            List<BPInputOutputSpecifyAble> seqResult = ret.GetSequenceId<BPInputOutputSpecifyAble>(id.Context);
            if (seqResult.Count > 0) 
            {
                result = seqResult[0];
            }

            return result;
        }	// internal static BPInputOutputSpecifyAble InputOutputSpecifyAbleImpl(BPInputSet id)
        #endregion Starting
        #endregion BPInformationFlow

		#region ELElement
		#region ELNamespaceAsgnAble
		/// <summary>
		/// class BPInputSet implements attribute Visibility of class ELNamespaceAsgnAble.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELNamespaceAsgnAbleImpl.VisibilityImpl( this);
			}
			#endregion get

			#region set
			// Setting the value goes through ELNamespaceAsgnAbleImpl. Nothing is stored on this
			// object.
			set
			{
				// delegate the call to the implementation
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value);
			}
			#endregion set
		}	// Visibility attribute

		/// <summary>
		/// class BPInputSet implements method MnClassicTREFName of class ELNamespaceAsgnAble.
		/// </summary>
        public string MnClassicTREFName
		{
			#region get
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this);
			}
			#endregion get
		}	// MnClassicTREFName method

		/// <summary>
		/// class BPInputSet implements method Separator of class ELNamespaceAsgnAble.
		/// </summary>
        public string Separator
		{
			#region get
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl( this);
			}
			#endregion get

		}	// Separator method

		/// <summary>
		/// class BPInputSet implements method NamespaceName of class ELNamespaceAsgnAble.
		/// </summary>
        public string NamespaceName
		{
			#region get
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this);
			}
			#endregion get

		}	// NamespaceName method

		/// <summary>
		/// class BPInputSet implements method GetPath of class ELNamespaceAsgnAble.
		/// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath( ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item);
		}	// GetPath method

		/// <summary>
		/// class BPInputSet implements method SetUniqueName of class ELNamespaceAsgnAble.
		/// </summary>
        public string SetUniqueName( string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart);
		}	// SetUniqueName method

		/// <summary>
		/// class BPInputSet implements method Namespace of class ELNamespaceAble.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			#region get
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl( this);
			}
			#endregion get

		}	// Namespace method
		#endregion ELNamespaceAble
		#region ELContAsgnAble
		/// <summary>
		/// class BPInputSet implements attribute ContSortOrder of class ELContAsgnAble.
		/// </summary>
		public int ContSortOrder
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELContAsgnAbleImpl.ContSortOrderImpl( this);
			}
			#endregion get

			#region set
			// Setting the sort order goes through the shared ELContAsgnAble helper with this
			// element as its target.
			set
			{
				// delegate the call to the implementation
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value);
			}
			#endregion set
		}	// ContSortOrder attribute

		/// <summary>
		/// class BPInputSet implements attribute AsgnKind of class ELContAsgnAble.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELContAsgnAbleImpl.AsgnKindImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value);
			}
			#endregion set
		}	// AsgnKind attribute

		/// <summary>
		/// class BPInputSet implements method IsTransitiveChildOf of class ELContAsgnAble.
		/// </summary>
        public bool IsTransitiveChildOf( ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj);
		}	// IsTransitiveChildOf method

		/// <summary>
		/// class BPInputSet implements method GetOwnerTransitive of class ELContAsgnAble.
		/// </summary>
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
		}	// GetOwnerTransitive method

		/// <summary>
		/// class BPInputSet implements method GetSelfAndOwnerTransitive of class ELContAsgnAble.
		/// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
		}	// GetSelfAndOwnerTransitive method

		/// <summary>
		/// class BPInputSet implements method VersionRoot of class ELContAsgnAble.
		/// </summary>
		public ELElement VersionRoot
		{
			#region get
			get {
				return ELContAsgnAbleImpl.VersionRootImpl( this);
			}
			#endregion get
		}	// VersionRoot method

		/// <summary>
		/// class BPInputSet implements method GetFirstOwnerWhichIsConformTo of class ELContAsgnAble.
		/// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind);
		}	// GetFirstOwnerWhichIsConformTo method

		/// <summary>
		/// class BPInputSet implements attribute Owner of class ELContAsgnAble.
		/// </summary>
		public ELContainerAble Owner
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELContAsgnAbleImpl.OwnerImpl( this);
			}
			#endregion get

			#region set
			// Assigning an owner goes through ELContAsgnAbleImpl. This object keeps no owner
			// field, so later reads ask the helper again.
			set
			{
				// delegate the call to the implementation
				ELContAsgnAbleImpl.SetOwnerImpl( this, value);
			}
			#endregion set
		}	// Owner attribute
		#endregion ELContAble
		#region ELNamedElement
        /// <summary>
		/// class BPInputSet implements attribute Name of class ELNamedElement.
		/// </summary>
        public string Name
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELNamedElementImpl.NameImpl( this);
			}
			#endregion get

			#region set
			// Renaming through the Name setter goes through ELNamedElementImpl, the same helper
			// that Rename and ModifyNameDlg use.
			set
			{
				// delegate the call to the implementation
				ELNamedElementImpl.SetNameImpl( this, value);
			}
			#endregion set
		}	// Name attribute

		/// <summary>
		/// class BPInputSet implements attribute NameKind of class ELNamedElement.
		/// </summary>
		public K_NAME NameKind
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELNamedElementImpl.NameKindImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				ELNamedElementImpl.SetNameKindImpl( this, value);
			}
			#endregion set
		}	// NameKind attribute

		/// <summary>
		/// class BPInputSet implements method QualifiedDisplayName of class ELNamedElement.
		/// </summary>
        public string QualifiedDisplayName
		{
			#region get
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl( this);
			}
			#endregion get
		}	// QualifiedDisplayName method

		/// <summary>
		/// class BPInputSet implements method GetQualifiedName of class ELNamedElement.
		/// </summary>
        public string GetQualifiedName( ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj);
		}	// GetQualifiedName method

		/// <summary>
		/// class BPInputSet implements method QualifiedTLName of class ELNamedElement.
		/// </summary>
        public string QualifiedTLName
		{
			#region get
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl( this);
			}
			#endregion get
		}	// QualifiedTLName method

		/// <summary>
		/// class BPInputSet implements method GetModifyNameDlgCheck of class ELNamedElement.
		/// </summary>
        public ARG_Ask GetModifyNameDlgCheck( string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item);
		}	// GetModifyNameDlgCheck method

		/// <summary>
		/// class BPInputSet implements method ModifyNameDlg of class ELNamedElement.
		/// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr);
		}	// ModifyNameDlg method

		/// <summary>
		/// class BPInputSet implements method Rename of class ELNamedElement.
		/// </summary>
        public void Rename( string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr);
		}	// Rename method

		/// <summary>
		/// class BPInputSet implements method GetSupplierDependency of class ELNamedElement.
		/// </summary>
        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
		}	// GetSupplierDependency method
		#endregion ELNamedElement
		#region ELUUIDAble
		/// <summary>
		/// class BPInputSet implements attribute UUID of class ELUUIDAble.
		/// </summary>
		public string UUID
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELUUIDAbleImpl.UUIDImpl( this);
			}
			#endregion get

			#region set
			// Setting the UUID goes through ELUUIDAbleImpl, not this object.
			set
			{
				// delegate the call to the implementation
				ELUUIDAbleImpl.SetUUIDImpl( this, value);
			}
			#endregion set
		}	// UUID attribute

		/// <summary>
		/// class BPInputSet implements attribute InnoRef of class ELUUIDAble.
		/// </summary>
        public string InnoRef
		{
			#region get
			get {
				return ELUUIDAbleImpl.InnoRefImpl( this);
			}
			#endregion get

		}	// InnoRef attribute

		/// <summary>
		/// class BPInputSet implements method GetHyperlinkReferenceAble of class ELUUIDAble.
		/// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this);
		}	// GetHyperlinkReferenceAble method

		/// <summary>
		/// class BPInputSet implements attribute TranslatedValue of class ELUUIDAble.
		/// </summary>
        public List<ELTranslatedValue> TranslatedValue
		{
			#region get
			get
		{
				return ELUUIDAbleImpl.TranslatedValueImpl( this);
			}
			#endregion get

		}	// TranslatedValue attribute

		/// <summary>
		/// class BPInputSet implements method GetNotToTranslateAttribute of class ELUUIDAble.
		/// </summary>
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
		}	// GetNotToTranslateAttribute method
		#endregion ELUUIDAble
		#region ELElement
		/// <summary>
		/// class BPInputSet implements attribute ClientId of class ELElement.
		/// </summary>
		public int ClientId
		{
			#region get
			get {
				return ELElementImpl.ClientIdImpl( this);
			}
			#endregion get

		}	// ClientId attribute

		/// <summary>
        /// class BPInputSet implements attribute IsUnresolved of class ELElement.
		/// </summary>
		public bool IsUnresolved
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ELElementImpl.IsUnresolvedImpl( this);
			}
			#endregion get

			#region set
			// The setter calls UnresolvedImpl, which is a different helper name from the
			// IsUnresolvedImpl getter.
			set
			{
				// delegate the call to the implementation
				ELElementImpl.UnresolvedImpl( this, value);
			}
			#endregion set
		}	// IsUnresolved attribute

		/// <summary>
		/// class BPInputSet implements method DisplayBitmap of class ELElement.
		/// </summary>
        public string DisplayBitmap
		{
			#region get
			get {
				return ELElementImpl.DisplayBitmapImpl( this);
			}
			#endregion get

		}	// DisplayBitmap method

		/// <summary>
		/// class BPInputSet implements method DisplayColor of class ELElement.
		/// </summary>
        public string DisplayColor
		{
			#region get
			get {
				return ELElementImpl.DisplayColorImpl( this);
			}
			#endregion get

		}	// DisplayColor method

		/// <summary>
		/// class BPInputSet implements method DisplayFont of class ELElement.
		/// </summary>
        public string DisplayFont
		{
			#region get
			get {
				return ELElementImpl.DisplayFontImpl( this);
			}
			#endregion get

		}	// DisplayFont method

		/// <summary>
		/// class BPInputSet implements method DisplayNSName of class ELElement.
		/// </summary>
        public string DisplayNSName
		{
			#region get
			get {
				return ELElementImpl.DisplayNSNameImpl( this);
			}
			#endregion get

		}	// DisplayNSName method

		/// <summary>
		/// class BPInputSet implements method DisplayName of class ELElement.
		/// </summary>
        public string DisplayName
		{
			#region get
			get {
				return ELElementImpl.DisplayNameImpl( this);
			}
			#endregion get

		}	// DisplayName method

		/// <summary>
		/// class BPInputSet implements method DisplayLine of class ELElement.
		/// </summary>
        public string DisplayLine
		{
			#region get
			get {
				return ELElementImpl.DisplayLineImpl( this);
			}
			#endregion get

		}	// DisplayLine method

		/// <summary>
		/// class BPInputSet implements method IsContainedInProfile of class ELElement.
		/// </summary>
        public bool IsContainedInProfile
		{
			#region get
			get {
				return ELElementImpl.IsContainedInProfileImpl( this);
			}
			#endregion get
		}	// IsContainedInProfile method

		/// <summary>
		/// class BPInputSet implements method QualifiedNamespaceName of class ELElement.
		/// </summary>
        public string QualifiedNamespaceName
		{
			#region get
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl( this);
			}
			#endregion get

		}	// QualifiedNamespaceName method

		/// <summary>
		/// class BPInputSet implements method GetElementMappingInformation of class ELElement.
		/// </summary>
        public string GetElementMappingInformation( bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode);
		}	// GetElementMappingInformation method

		/// <summary>
		/// class BPInputSet implements method DisplayNameShort of class ELElement.
		/// </summary>
        public string DisplayNameShort
		{
			#region get
			get {
				return ELElementImpl.DisplayNameShortImpl( this);
			}
			#endregion get

		}	// DisplayNameShort method

		/// <summary>
		/// class BPInputSet implements method GetAssignAbleToVattr of class ELElement.
		/// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
		}	// GetAssignAbleToVattr method

		/// <summary>
		/// class BPInputSet implements method MetaClassification of class ELElement.
		/// </summary>
		public MM2Classification MetaClassification
		{
			#region get
			get {
				return ELElementImpl.MetaClassificationImpl( this);
			}
			#endregion get

		}	// MetaClassification method

		/// <summary>
		/// class BPInputSet implements method GetOutViewByM2Attribute of class ELElement.
		/// </summary>
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
		}	// GetOutViewByM2Attribute method

		/// <summary>
		/// class BPInputSet implements method GetOutViewByM2AttributeFollowRType of class ELElement.
		/// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
		}	// GetOutViewByM2AttributeFollowRType method

		/// <summary>
		/// class BPInputSet implements method GetRelshipBinDir of class ELElement.
		/// </summary>
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
		}	// GetRelshipBinDir method

        /// <summary>
        /// class BPInputSet implements attribute UnitToLock of class ELElement.
        /// </summary>
        public ADLockAble UnitToLock
        {
            #region get
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
            #endregion get
        }	// UnitToLock attribute

		/// <summary>
		/// class BPInputSet implements method GetElementCache of class ELElement.
		/// </summary>
        public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this);
		}	// GetElementCache method

		/// <summary>
		/// class BPInputSet implements method DuplicateElement of class ELElement.
		/// </summary>
        public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this);
		}	// DuplicateElement method

		/// <summary>
		/// class BPInputSet implements method LockUnit of class ELElement.
		/// </summary>
        public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this);
		}	// LockUnit method

		/// <summary>
		/// class BPInputSet implements method UnlockUnit of class ELElement.
		/// </summary>
        public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this);
		}	// UnlockUnit method

		/// <summary>
		/// class BPInputSet implements method GetRelshipBinDirTarget of class ELElement.
		/// </summary>
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
		}	// GetRelshipBinDirTarget method

        /// <summary>
        /// class BPInputSet implements attribute CreateTemplateOfInstance of class ELElement.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            #region get
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
            #endregion get
        }	// CreateTemplateOfInstance attribute

		/// <summary>
		/// class BPInputSet implements attribute ValSpecElement of class ELElement.
		/// </summary>
        public List<ELValSpecELElement> ValSpecElement
		{
			#region get
			get
		{
				return ELElementImpl.ValSpecElementImpl( this);
			}
			#endregion get

		}	// ValSpecElement attribute

		/// <summary>
		/// class BPInputSet implements attribute NotificationElement of class ELElement.
		/// </summary>
        public List<ADNElement> NotificationElement
		{
			#region get
			get
		{
				return ELElementImpl.NotificationElementImpl( this);
			}
			#endregion get

		}	// NotificationElement attribute
		#endregion ELElement
		#region ELObject
		/// <summary>
		/// class BPInputSet implements method MetaName of class ELObject.
		/// </summary>
        public string MetaName
		{
			#region get
			get {
				return ELObjectImpl.MetaNameImpl( this);
			}
			#endregion get

		}	// MetaName method

		/// <summary>
		/// class BPInputSet implements method GetSInfoByM2Attribute of class ELObject.
		/// </summary>
        public string GetSInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj);
		}	// GetSInfoByM2Attribute method

		/// <summary>
		/// class BPInputSet implements method GetSInfoByVAttr of class ELObject.
		/// </summary>
        public string GetSInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind);
		}	// GetSInfoByVAttr method

		/// <summary>
		/// class BPInputSet implements method GetVLInfoByM2Attribute of class ELObject.
		/// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj);
		}	// GetVLInfoByM2Attribute method

		/// <summary>
		/// class BPInputSet implements method GetVLInfoByVAttr of class ELObject.
		/// </summary>
        public int GetVLInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind);
		}	// GetVLInfoByVAttr method

		/// <summary>
		/// class BPInputSet implements method HasRead of class ELObject.
		/// </summary>
        public bool HasRead( ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl( this, refObj);
		}	// HasRead method

		/// <summary>
		/// class BPInputSet implements method GetInViewByM2Attribute of class ELObject.
		/// </summary>
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj);
		}	// GetInViewByM2Attribute method

		/// <summary>
		/// class BPInputSet implements method MetaClass of class ELObject.
		/// </summary>
        public ELM2Class MetaClass
		{
			#region get
			get {
				return ELObjectImpl.MetaClassImpl( this);
			}
			#endregion get

		}	// MetaClass method
		#endregion ELObject
		#endregion ELElement
		#region MEStereotypeAble
		/// <summary>
		/// class BPInputSet implements attribute IsMapped of class MEStereotypeAble.
		/// </summary>
		public bool IsMapped
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MEStereotypeAbleImpl.IsMappedImpl( this);
			}
			#endregion get

			#region set
			// The setter calls MappedImpl, which is a different helper name from the IsMappedImpl
			// getter.
			set
			{
				// delegate the call to the implementation
				MEStereotypeAbleImpl.MappedImpl( this, value);
			}
			#endregion set
		}	// IsMapped attribute

		/// <summary>
		/// class BPInputSet implements method GetMappingTargetElement of class MEStereotypeAble.
		/// </summary>
        public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags);
		}	// GetMappingTargetElement method

		/// <summary>
		/// class BPInputSet implements method GetProxyAsgProperty of class MEStereotypeAble.
		/// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}	// GetProxyAsgProperty method

		/// <summary>
		/// class BPInputSet implements method GetRepresentingArtifact of class MEStereotypeAble.
		/// </summary>
        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags);
		}	// GetRepresentingArtifact method

		/// <summary>
		/// class BPInputSet implements attribute RequirementOfStakeholder of class MEStereotypeAble.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this);
			}
			#endregion get

			#region set
			// The requirement list is passed to the helper as given.
			set
			{
				// delegate the call to the implementation
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value);
			}
			#endregion set
		}	// RequirementOfStakeholder attribute

		/// <summary>
		/// class BPInputSet implements attribute RequirementOfStakeholderOwner of class MEStereotypeAble.
		/// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
		{
			#region get
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this);
			}
			#endregion get

		}	// RequirementOfStakeholderOwner attribute

		/// <summary>
		/// class BPInputSet implements attribute ClientMappingDependency of class MEStereotypeAble.
		/// </summary>
        public List<MEMappingDependency> ClientMappingDependency
		{
			#region get
			get
		{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this);
			}
			#endregion get

		}	// ClientMappingDependency attribute

		/// <summary>
		/// class BPInputSet implements attribute KnowledgeSourceOfOwner of class MEStereotypeAble.
		/// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			#region get
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this);
			}
			#endregion get

		}	// KnowledgeSourceOfOwner attribute

		/// <summary>
		/// class BPInputSet implements attribute DecisionMade of class MEStereotypeAble.
		/// </summary>
        public List<DRDecision> DecisionMade
		{
			#region get
			get
		{
				return MEStereotypeAbleImpl.DecisionMadeImpl( this);
			}
			#endregion get

		}	// DecisionMade attribute

		/// <summary>
        /// class BPInputSet implements attribute DecisionOwned of class MEStereotypeAble.
		/// </summary>
        public List<DRDecision> DecisionOwned
		{
			#region get
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl( this);
			}
			#endregion get

		}	// DecisionOwned attribute

		/// <summary>
        /// class BPInputSet implements attribute ApplicableAnalysisDia of class MEStereotypeAble.
		/// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			#region get
			get
		{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this);
			}
			#endregion get

		}	// ApplicableAnalysisDia attribute
		#endregion MEStereotypeAble
		#region BCBaseElement
		/// <summary>
		/// class BPInputSet implements attribute BusinessIdentifier of class BCBaseElement.
		/// </summary>
		public string BusinessIdentifier
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return BCBaseElementImpl.BusinessIdentifierImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				BCBaseElementImpl.SetBusinessIdentifierImpl( this, value);
			}
			#endregion set
		}	// BusinessIdentifier attribute
		#endregion BCBaseElement
		#region MENamedElement
		/// <summary>
		/// class BPInputSet implements method GetMappingSourceElement of class MENamedElement.
		/// </summary>
        public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags);
		}	// GetMappingSourceElement method

		/// <summary>
		/// class BPInputSet implements method GetMESupplierDependency of class MENamedElement.
		/// </summary>
        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags);
		}	// GetMESupplierDependency method

		/// <summary>
		/// class BPInputSet implements method MESupplierMappingDependency of class MENamedElement.
		/// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
		{
			#region get
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl( this);
			}
			#endregion get

		}	// MESupplierMappingDependency method
		#endregion MENamedElement
		#region MEModelElement
		/// <summary>
		/// class BPInputSet implements attribute ElementColor of class MEModelElement.
		/// </summary>
		public string ElementColor
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MEModelElementImpl.ElementColorImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				MEModelElementImpl.SetElementColorImpl( this, value);
			}
			#endregion set
		}	// ElementColor attribute

		/// <summary>
		/// class BPInputSet implements method MEModelName of class MEModelElement.
		/// </summary>
        public string MEModelName
		{
			#region get
			get {
				return MEModelElementImpl.MEModelNameImpl( this);
			}
			#endregion get

		}	// MEModelName method

		/// <summary>
		/// class BPInputSet implements method DataModelName of class MEModelElement.
		/// </summary>
        public string DataModelName
		{
			#region get
			get {
				return MEModelElementImpl.DataModelNameImpl( this);
			}
			#endregion get

		}	// DataModelName method

        /// <summary>
        /// class BPInputSet implements method GetContentStereotypeByClass of class MEModelElement.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }	// GetContentStereotypeByClass method

		/// <summary>
		/// class BPInputSet implements method GetCreateTemplateByClass of class MEModelElement.
		/// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind);
		}	// GetCreateTemplateByClass method

		/// <summary>
		/// class BPInputSet implements method GetFirstValidContentStereotype of class MEModelElement.
		/// </summary>
        public MMStereotype GetFirstValidContentStereotype( Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind);
		}	// GetFirstValidContentStereotype method

		/// <summary>
		/// class BPInputSet implements method KnownTypeSystems of class MEModelElement.
		/// </summary>
        public List<MMTypeSystem> KnownTypeSystems
		{
			#region get
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl( this);
			}
			#endregion get

		}	// KnownTypeSystems method

		/// <summary>
		/// class BPInputSet implements method GetModelElement of class MEModelElement.
		/// </summary>
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags);
		}	// GetModelElement method

		/// <summary>
		/// class BPInputSet implements method GetPresContext of class MEModelElement.
		/// </summary>
        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags);
		}	// GetPresContext method

		/// <summary>
		/// class BPInputSet implements method DataModel of class MEModelElement.
		/// </summary>
		public MEPackage DataModel
		{
			#region get
			get {
				return MEModelElementImpl.DataModelImpl( this);
			}
			#endregion get

		}	// DataModel method

		/// <summary>
		/// class BPInputSet implements method GetPresetMapping of class MEModelElement.
		/// </summary>
        public string GetPresetMapping( K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl( this, item);
		}	// GetPresetMapping method

		/// <summary>
		/// class BPInputSet implements method BuildProxyConnection of class MEModelElement.
		/// </summary>
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName);
		}	// BuildProxyConnection method

		/// <summary>
		/// class BPInputSet implements method GetPRPresContent of class MEModelElement.
		/// </summary>
        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags);
		}	// GetPRPresContent method

		/// <summary>
		/// class BPInputSet implements method ActivityPartition of class MEModelElement.
		/// </summary>
        public List<ACPartition> ActivityPartition
		{
			#region get
			get {
				return MEModelElementImpl.ActivityPartitionImpl( this);
			}
			#endregion get

		}	// ActivityPartition method

		/// <summary>
		/// class BPInputSet implements method Consider of class MEModelElement.
		/// </summary>
        public List<IAConsider> Consider
		{
			#region get
			get {
				return MEModelElementImpl.ConsiderImpl( this);
			}
			#endregion get

		}	// Consider method

		/// <summary>
		/// class BPInputSet implements method Ignore of class MEModelElement.
		/// </summary>
        public List<IAIgnore> Ignore
		{
			#region get
			get {
				return MEModelElementImpl.IgnoreImpl( this);
			}
			#endregion get

		}	// Ignore method
		#endregion MEModelElement
		#region MMCommentContainerAble
		/// <summary>
		/// class BPInputSet implements method RealizedConcept of class MMCommentContainerAble.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMCommentContainerAbleImpl.RealizedConceptImpl( this);
			}
			#endregion get

			#region set
			// The concept list is passed to the shared comment-container helper unchanged.
			set
			{
				// delegate the call to the implementation
				MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value);
			}
			#endregion set
		}	// RealizedConcept method

		/// <summary>
		/// class BPInputSet implements method ReplaceRealizedConcepts of class MMCommentContainerAble.
		/// </summary>
        public void ReplaceRealizedConcepts( IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq);
		}	// ReplaceRealizedConcepts method

		/// <summary>
		/// class BPInputSet implements method GetOwnedComment of class MMCommentContainerAble.
		/// </summary>
        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags);
		}	// GetOwnedComment method

		/// <summary>
		/// class BPInputSet implements method OutgoingConceptRealization of class MMCommentContainerAble.
		/// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
		{
			#region get
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this);
			}
			#endregion get

		}	// OutgoingConceptRealization method
		#endregion MMCommentContainerAble
		#region METermAble
		/// <summary>
		/// class BPInputSet implements method GetTerm of class METermAble.
		/// </summary>
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
			return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags);
		}	// GetTerm method

		/// <summary>
		/// class BPInputSet implements method SetTerm of class METermAble.
		/// </summary>
        public void SetTerm( List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl( this, newVal);
		}	// SetTerm method
		#endregion METermAble
		#region ELContainerAble
		/// <summary>
		/// class BPInputSet implements method GetOwnedElementTransitiveDown of class ELContainerAble.
		/// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}	// GetOwnedElementTransitiveDown method

		/// <summary>
		/// class BPInputSet implements method GetOwnedElementTransitiveDownAndUnresolved of class ELContainerAble.
		/// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
		}	// GetOwnedElementTransitiveDownAndUnresolved method

		/// <summary>
		/// class BPInputSet implements method GetRedirectedModelContainer of class ELContainerAble.
		/// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
		}	// GetRedirectedModelContainer method

		/// <summary>
		/// class BPInputSet implements method GetSelfAndOwnedElement of class ELContainerAble.
		/// </summary>
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
		}	// GetSelfAndOwnedElement method

		/// <summary>
		/// class BPInputSet implements method GetSelfAndOwnedElementTransitiveDown of class ELContainerAble.
		/// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}	// GetSelfAndOwnedElementTransitiveDown method

		/// <summary>
		/// class BPInputSet implements method GetOwnedRelshipBinDirWithTarget of class ELContainerAble.
		/// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
		}	// GetOwnedRelshipBinDirWithTarget method

		/// <summary>
		/// class BPInputSet implements method GetOwnedOrReferencedElementTransitiveDown of class ELContainerAble.
		/// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}	// GetOwnedOrReferencedElementTransitiveDown method

		/// <summary>
		/// class BPInputSet implements method GetSortedContents of class ELContainerAble.
		/// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents( Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item);
		}	// GetSortedContents method

		/// <summary>
		/// class BPInputSet implements method SortContents of class ELContainerAble.
		/// </summary>
        public void SortContents( IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq);
		}	// SortContents method

		/// <summary>
		/// class BPInputSet implements method GetOwnedElement of class ELContainerAble.
		/// </summary>
        public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
		}	// GetOwnedElement method

		/// <summary>
		/// class BPInputSet implements method GetRelshipBinDirSource of class ELContainerAble.
		/// </summary>
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
		}	// GetRelshipBinDirSource method

		/// <summary>
		/// class BPInputSet implements method GetClientDependency of class ELContainerAble.
		/// </summary>
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
		}	// GetClientDependency method
		#endregion ELContainerAble
		#region ADClientAble
		/// <summary>
		/// class BPInputSet implements attribute ClientKind of class ADClientAble.
		/// </summary>
		public int ClientKind
		{
			#region get
			get {
				return ADClientAbleImpl.ClientKindImpl( this);
			}
			#endregion get
		}	// ClientKind attribute

		/// <summary>
		/// class BPInputSet implements method GetLogic of class ADClientAble.
		/// </summary>
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
		}	// GetLogic method

		/// <summary>
		/// class BPInputSet implements method PresentationContext of class ADClientAble.
		/// </summary>
		public PRPresContext PresentationContext
		{
			#region get
			get {
				return ADClientAbleImpl.PresentationContextImpl( this);
			}
			#endregion get

		}	// PresentationContext method

		/// <summary>
		/// class BPInputSet implements method GetAnnotationTree of class ADClientAble.
		/// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this);
		}	// GetAnnotationTree method

		/// <summary>
		/// class BPInputSet implements method GetConfigClientJump of class ADClientAble.
		/// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse);
		}	// GetConfigClientJump method

		/// <summary>
		/// class BPInputSet implements method GetConfigClientProfileList of class ADClientAble.
		/// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree);
		}	// GetConfigClientProfileList method

		/// <summary>
		/// class BPInputSet implements method GetFindProfileContent of class ADClientAble.
		/// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}	// GetFindProfileContent method

		/// <summary>
		/// class BPInputSet implements method GetModifyExpressionDlgInit of class ADClientAble.
		/// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this);
		}	// GetModifyExpressionDlgInit method

		/// <summary>
		/// class BPInputSet implements method GetStatusInfo of class ADClientAble.
		/// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode);
		}	// GetStatusInfo method

		/// <summary>
		/// class BPInputSet implements method GetXBrowserJumpContext of class ADClientAble.
		/// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext);
		}	// GetXBrowserJumpContext method

		/// <summary>
		/// class BPInputSet implements method GetXBrowserJump of class ADClientAble.
		/// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation);
		}	// GetXBrowserJump method

		/// <summary>
		/// class BPInputSet implements method ModifyExpressionDlg of class ADClientAble.
		/// </summary>
        public void ModifyExpressionDlg( string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item);
		}	// ModifyExpressionDlg method

		/// <summary>
		/// class BPInputSet implements method Annotation of class ADClientAble.
		/// </summary>
        public List<ADAnnotation> Annotation
		{
			#region get
			get {
				return ADClientAbleImpl.AnnotationImpl( this);
			}
			#endregion get

		}	// Annotation method

		/// <summary>
		/// class BPInputSet implements method Section of class ADClientAble.
		/// </summary>
        public List<MESection> Section
		{
			#region get
			get {
				return ADClientAbleImpl.SectionImpl( this);
			}
			#endregion get

		}	// Section method

		/// <summary>
		/// class BPInputSet implements method StartAnalysisDia of class ADClientAble.
		/// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
		{
			#region get
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl( this);
			}
			#endregion get

		}	// StartAnalysisDia method

		/// <summary>
		/// class BPInputSet implements method EndAnalysisDia of class ADClientAble.
		/// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
		{
			#region get
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl( this);
			}
			#endregion get

		}	// EndAnalysisDia method
		#endregion ADClientAble
		#region ELDeleteAble
		/// <summary>
		/// class BPInputSet implements method Delete of class ELDeleteAble.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this);
		}	// Delete method
		#endregion ELDeleteAble
		#region ADM2AttrModifyAble
		/// <summary>
		/// class BPInputSet implements method GetModifyByM2AttrOhValueList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact);
		}	// GetModifyByM2AttrOhValueList method

		/// <summary>
		/// class BPInputSet implements method GetModifyDialogFolderDlgInit of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
		}	// GetModifyDialogFolderDlgInit method

		/// <summary>
		/// class BPInputSet implements method GetModifyDialogFolderTabDlgInit of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
		}	// GetModifyDialogFolderTabDlgInit method

		/// <summary>
		/// class BPInputSet implements method GetModifyNameDlgInit of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this);
		}	// GetModifyNameDlgInit method

		/// <summary>
		/// class BPInputSet implements method GetTabCellModifyDelete of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue);
		}	// GetTabCellModifyDelete method

		/// <summary>
		/// class BPInputSet implements method GetTabCellObjectList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName);
		}	// GetTabCellObjectList method

		/// <summary>
		/// class BPInputSet implements method GetTabCell of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabCell GetTabCell( ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item);
		}	// GetTabCell method

		/// <summary>
		/// class BPInputSet implements method GetTabCreateTemplateObjectList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}	// GetTabCreateTemplateObjectList method

		/// <summary>
		/// class BPInputSet implements method GetTabCreateTemplate of class ADM2AttrModifyAble.
		/// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}	// GetTabCreateTemplate method

		/// <summary>
		/// class BPInputSet implements method GetTabElementRelshipTypeList of class ADM2AttrModifyAble.
		/// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this);
		}	// GetTabElementRelshipTypeList method

		/// <summary>
		/// class BPInputSet implements method GetTabElement of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
		}	// GetTabElement method

		/// <summary>
		/// class BPInputSet implements method GetTabElementRowList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
		}	// GetTabElementRowList method

		/// <summary>
		/// class BPInputSet implements method GetTabElementRowTypeList of class ADM2AttrModifyAble.
		/// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this);
		}	// GetTabElementRowTypeList method

		/// <summary>
		/// class BPInputSet implements method GetTabRelshipList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}	// GetTabRelshipList method

		/// <summary>
		/// class BPInputSet implements method GetTabRowList of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}	// GetTabRowList method

		/// <summary>
		/// class BPInputSet implements method GetXTabElementContent of class ADM2AttrModifyAble.
		/// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType);
		}	// GetXTabElementContent method

		/// <summary>
		/// class BPInputSet implements method F2ModifyByM2Attr of class ADM2AttrModifyAble.
		/// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq);
		}	// F2ModifyByM2Attr method

		/// <summary>
		/// class BPInputSet implements method TabCellModify of class ADM2AttrModifyAble.
		/// </summary>
        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue);
		}	// TabCellModify method

		/// <summary>
		/// class BPInputSet implements method TabCreateTemplate of class ADM2AttrModifyAble.
		/// </summary>
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem);
		}	// TabCreateTemplate method

		/// <summary>
		/// class BPInputSet implements method TabElementModify of class ADM2AttrModifyAble.
		/// </summary>
        public void TabElementModify( IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell);
		}	// TabElementModify method
		#endregion ADM2AttrModifyAble
		#region MMStereotypeAble
		/// <summary>
		/// class BPInputSet implements method GetPropBoolValue of class MMStereotypeAble.
		/// </summary>
        public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern);
		}	// GetPropBoolValue method

		/// <summary>
		/// class BPInputSet implements method GetPropLongValue of class MMStereotypeAble.
		/// </summary>
        public int GetPropLongValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern);
		}	// GetPropLongValue method

		/// <summary>
		/// class BPInputSet implements method GetPropStringValue of class MMStereotypeAble.
		/// </summary>
        public string GetPropStringValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern);
		}	// GetPropStringValue method

		/// <summary>
		/// class BPInputSet implements method PropValueList of class MMStereotypeAble.
		/// </summary>
        public List<string> PropValueList
		{
			#region get
			get {
				return MMStereotypeAbleImpl.PropValueListImpl( this);
			}
			#endregion get

		}	// PropValueList method

		/// <summary>
		/// class BPInputSet implements method StereotypeName of class MMStereotypeAble.
		/// </summary>
        public string StereotypeName
		{
			#region get
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl( this);
			}
			#endregion get

		}	// StereotypeName method

		/// <summary>
		/// class BPInputSet implements method StereotypePropertyInfo of class MMStereotypeAble.
		/// </summary>
		public string StereotypePropertyInfo
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value);
			}
			#endregion set
		}	// StereotypePropertyInfo method

		/// <summary>
		/// class BPInputSet implements method GetDisplayType of class MMStereotypeAble.
		/// </summary>
        public string GetDisplayType( K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind);
		}	// GetDisplayType method

		/// <summary>
		/// class BPInputSet implements method IsCloneAbleElement of class MMStereotypeAble.
		/// </summary>
        public bool IsCloneAbleElement
		{
			#region get
			get
		{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this);
			}
			#endregion get

		}	// IsCloneAbleElement method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOptionBoolValue of class MMStereotypeAble.
		/// </summary>
        public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern);
		}	// GetStereotypeTSOptionBoolValue method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOptionLongValue of class MMStereotypeAble.
		/// </summary>
        public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern);
		}	// GetStereotypeTSOptionLongValue method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOptionStringValue of class MMStereotypeAble.
		/// </summary>
        public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern);
		}	// GetStereotypeTSOptionStringValue method

		/// <summary>
		/// class BPInputSet implements method StereotypeTSOptionValueList of class MMStereotypeAble.
		/// </summary>
        public List<string> StereotypeTSOptionValueList
		{
			#region get
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this);
			}
			#endregion get

		}	// StereotypeTSOptionValueList method

		/// <summary>
		/// class BPInputSet implements method StereotypeTSOptionInfo of class MMStereotypeAble.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value);
			}
			#endregion set
		}	// StereotypeTSOptionInfo method

		/// <summary>
		/// class BPInputSet implements method GetAttrCnstrEffective of class MMStereotypeAble.
		/// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj);
		}	// GetAttrCnstrEffective method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeProperty of class MMStereotypeAble.
		/// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags);
		}	// GetStereotypeProperty method

		/// <summary>
		/// class BPInputSet implements method GetStereoPropValueByPattern of class MMStereotypeAble.
		/// </summary>
        public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}	// GetStereoPropValueByPattern method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOption of class MMStereotypeAble.
		/// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags);
		}	// GetStereotypeTSOption method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOptionValueByPattern of class MMStereotypeAble.
		/// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}	// GetStereotypeTSOptionValueByPattern method

		/// <summary>
		/// class BPInputSet implements method GetSyncedStereotypeAble of class MMStereotypeAble.
		/// </summary>
        public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags);
		}	// GetSyncedStereotypeAble method

		/// <summary>
		/// class BPInputSet implements method SetSyncedStereotypeAble of class MMStereotypeAble.
		/// </summary>
        public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal);
		}	// SetSyncedStereotypeAble method

		/// <summary>
		/// class BPInputSet implements method GetOutgoingRelatedElementByStereotype of class MMStereotypeAble.
		/// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
		}	// GetOutgoingRelatedElementByStereotype method

		/// <summary>
		/// class BPInputSet implements method GetIncomingRelatedElementByStereotype of class MMStereotypeAble.
		/// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
		}	// GetIncomingRelatedElementByStereotype method

		/// <summary>
		/// class BPInputSet implements method GetStereotypePropertyNameValue of class MMStereotypeAble.
		/// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this);
		}	// GetStereotypePropertyNameValue method

		/// <summary>
		/// class BPInputSet implements method GetStereotypeTSOptionNameValue of class MMStereotypeAble.
		/// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this);
		}	// GetStereotypeTSOptionNameValue method

		/// <summary>
		/// class BPInputSet implements method AssignStereotypeDlg of class MMStereotypeAble.
		/// </summary>
        public void AssignStereotypeDlg( ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item);
		}	// AssignStereotypeDlg method

		/// <summary>
		/// class BPInputSet implements method CloneElement of class MMStereotypeAble.
		/// </summary>
        public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this);
		}	// CloneElement method

		/// <summary>
		/// class BPInputSet implements method CompletelySynchronizeOthers of class MMStereotypeAble.
		/// </summary>
        public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this);
		}	// CompletelySynchronizeOthers method

		/// <summary>
		/// class BPInputSet implements method CompletelySynchronizeThis of class MMStereotypeAble.
		/// </summary>
        public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this);
		}	// CompletelySynchronizeThis method

		/// <summary>
		/// class BPInputSet implements method ModifyStereotypePropertyValuesByName of class MMStereotypeAble.
		/// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}	// ModifyStereotypePropertyValuesByName method

		/// <summary>
		/// class BPInputSet implements method ModifyStereotypeTSOptionValuesByName of class MMStereotypeAble.
		/// </summary>
        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}	// ModifyStereotypeTSOptionValuesByName method

		/// <summary>
		/// class BPInputSet implements method GetOwnedFormat of class MMStereotypeAble.
		/// </summary>
        public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags);
		}	// GetOwnedFormat method

		/// <summary>
		/// class BPInputSet implements method GetOwnedStereotypePropertyValSpec of class MMStereotypeAble.
		/// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags);
		}	// GetOwnedStereotypePropertyValSpec method

		/// <summary>
		/// class BPInputSet implements method GetOwnedStereotypeTSOptionValSpec of class MMStereotypeAble.
		/// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags);
		}	// GetOwnedStereotypeTSOptionValSpec method

		/// <summary>
		/// class BPInputSet implements method OwnedSyncedElement of class MMStereotypeAble.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			#region get
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this);
			}
			#endregion get

		}	// OwnedSyncedElement method

		/// <summary>
		/// class BPInputSet implements method SyncedElement of class MMStereotypeAble.
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			#region get
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl( this);
			}
			#endregion get

		}	// SyncedElement method

		/// <summary>
		/// class BPInputSet implements method Stereotype of class MMStereotypeAble.
		/// </summary>
		public MMStereotype Stereotype
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMStereotypeAbleImpl.StereotypeImpl( this);
			}
			#endregion get

			#region set
			// Assigning a stereotype goes through MMStereotypeAbleImpl. This class checks nothing
			// about the value.
			set
			{
				// delegate the call to the implementation
				MMStereotypeAbleImpl.SetStereotypeImpl( this, value);
			}
			#endregion set
		}	// Stereotype method

		/// <summary>
		/// class BPInputSet implements method CreateTemplate of class MMStereotypeAble.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			#region get
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl( this);
			}
			#endregion get

		}	// CreateTemplate method
		#endregion MMStereotypeAble
		#region ADFindAble
		/// <summary>
		/// class BPInputSet implements method FindDlgName of class ADFindAble.
		/// </summary>
        public string FindDlgName
		{
			#region get
			get {
				return ADFindAbleImpl.FindDlgNameImpl( this);
			}
			#endregion get

		}	// FindDlgName method
		#endregion ADFindAble
		#region ELValueContainerAble
		/// <summary>
		/// class BPInputSet implements method GetValueReUseAble of class ELValueContainerAble.
		/// </summary>
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags);
		}	// GetValueReUseAble method

		/// <summary>
		/// class BPInputSet implements method SetValueReUseAble of class ELValueContainerAble.
		/// </summary>
        public void SetValueReUseAble( List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal);
		}	// SetValueReUseAble method
		#endregion ELValueContainerAble
		#region ADHistoryAble
		/// <summary>
		/// class BPInputSet implements method CreateTime of class ADHistoryAble.
		/// </summary>
		public DateTime CreateTime
		{
			#region get
			get {
				return ADHistoryAbleImpl.CreateTimeImpl( this);
			}
			#endregion get

		}	// CreateTime method

		/// <summary>
		/// class BPInputSet implements method Creator of class ADHistoryAble.
		/// </summary>
        public string Creator
		{
			#region get
			get {
				return ADHistoryAbleImpl.CreatorImpl( this);
			}
			#endregion get

		}	// Creator method

		/// <summary>
		/// class BPInputSet implements method History of class ADHistoryAble.
		/// </summary>
		public string History
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return ADHistoryAbleImpl.HistoryImpl( this);
			}
			#endregion get

			#region set
			// The history text is passed to ADHistoryAbleImpl as given.
			set
			{
				// delegate the call to the implementation
				ADHistoryAbleImpl.SetHistoryImpl( this, value);
			}
			#endregion set
		}	// History method

		/// <summary>
		/// class BPInputSet implements method Modifier of class ADHistoryAble.
		/// </summary>
        public string Modifier
		{
			#region get
			get {
				return ADHistoryAbleImpl.ModifierImpl( this);
			}
			#endregion get

		}	// Modifier method

		/// <summary>
		/// class BPInputSet implements method ModifyTime of class ADHistoryAble.
		/// </summary>
        public DateTime ModifyTime
		{
			#region get
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl( this);
			}
			#endregion get

		}	// ModifyTime method

		/// <summary>
		/// class BPInputSet implements method ModifyHistory of class ADHistoryAble.
		/// </summary>
        public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime);
		}	// ModifyHistory method
		#endregion ADHistoryAble
		#region MEConstraintAble
		/// <summary>
		/// class BPInputSet implements method GetAssignedConstraint of class MEConstraintAble.
		/// </summary>
        public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags);
		}	// GetAssignedConstraint method

		/// <summary>
		/// class BPInputSet implements method GetConstraintAssign of class MEConstraintAble.
		/// </summary>
        public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags);
		}	// GetConstraintAssign method
		#endregion MEConstraintAble
		#region MECommentAble
		/// <summary>
		/// class BPInputSet implements method AssignedComment of class MECommentAble.
		/// </summary>
        public List<MEComment> AssignedComment
		{
			#region get
			get {
				return MECommentAbleImpl.AssignedCommentImpl( this);
			}
			#endregion get

		}	// AssignedComment method

		/// <summary>
		/// class BPInputSet implements method CommentAssign of class MECommentAble.
		/// </summary>
        public List<MECommentAssign> CommentAssign
		{
			#region get
			get {
				return MECommentAbleImpl.CommentAssignImpl( this);
			}
			#endregion get

		}	// CommentAssign method
		#endregion MECommentAble
		#region MMTextAble
		/// <summary>
		/// class BPInputSet implements method GetTextExpandedValue of class MMTextAble.
		/// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern);
		}	// GetTextExpandedValue method

		/// <summary>
		/// class BPInputSet implements method GetTextStringValue of class MMTextAble.
		/// </summary>
        public string GetTextStringValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern);	
		}	// GetTextStringValue method

		/// <summary>
		/// class BPInputSet implements method URIList of class MMTextAble.
		/// </summary>
        public List<string> URIList
		{
			#region get
			get {
				return MMTextAbleImpl.URIListImpl( this);
			}
			#endregion get

		}	// URIList method

		/// <summary>
		/// class BPInputSet implements method GetFlowValue of class MMTextAble.
		/// </summary>
        public string GetFlowValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern);
		}	// GetFlowValue method

		/// <summary>
		/// class BPInputSet implements method GetFlowExpandedValue of class MMTextAble.
		/// </summary>
        public string GetFlowExpandedValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern);
		}	// GetFlowExpandedValue method

		/// <summary>
		/// class BPInputSet implements method GetOwnedTextValueByPattern of class MMTextAble.
		/// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags);
		}	// GetOwnedTextValueByPattern method

		/// <summary>
		/// class BPInputSet implements method Text of class MMTextAble.
		/// </summary>
        public List<MMText> Text
		{
			#region get
			get {
				return MMTextAbleImpl.TextImpl( this);
			}
			#endregion get

		}	// Text method

		/// <summary>
		/// class BPInputSet implements method GetModifyFlowDocuments of class MMTextAble.
		/// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this);
		}	// GetModifyFlowDocuments method

		/// <summary>
		/// class BPInputSet implements method GetModifyTextValuesDlgCheck of class MMTextAble.
		/// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}	// GetModifyTextValuesDlgCheck method

		/// <summary>
		/// class BPInputSet implements method GetModifyTextValuesDlgInit of class MMTextAble.
		/// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this);
		}	// GetModifyTextValuesDlgInit method

		/// <summary>
		/// class BPInputSet implements method GetModifyTextValues of class MMTextAble.
		/// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl( this);
		}	// GetModifyTextValues method

		/// <summary>
		/// class BPInputSet implements method ModifyFlowDocuments of class MMTextAble.
		/// </summary>
        public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue);
		}	// ModifyFlowDocuments method

		/// <summary>
		/// class BPInputSet implements method ModifyTextValuesDlg of class MMTextAble.
		/// </summary>
        public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}	// ModifyTextValuesDlg method

		/// <summary>
		/// class BPInputSet implements method GetOwnedTextValue of class MMTextAble.
		/// </summary>
        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags);
		}	// GetOwnedTextValue method
		#endregion MMTextAble
		#region MMLabelAble
		/// <summary>
		/// class BPInputSet implements method HasLabel of class MMLabelAble.
		/// </summary>
        public bool HasLabel( string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl( this, pattern);
		}	// HasLabel method

		/// <summary>
		/// class BPInputSet implements method GetLabelBoolValue of class MMLabelAble.
		/// </summary>
        public bool GetLabelBoolValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern);
		}	// GetLabelBoolValue method

		/// <summary>
		/// class BPInputSet implements method GetLabelColor of class MMLabelAble.
		/// </summary>
        public string GetLabelColor( string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl( this, pattern);
		}	// GetLabelColor method

		/// <summary>
		/// class BPInputSet implements method LabelInfo of class MMLabelAble.
		/// </summary>
		public string LabelInfo
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMLabelAbleImpl.LabelInfoImpl( this);
			}
			#endregion get

			#region set
			set
			{
				// delegate the call to the implementation
				MMLabelAbleImpl.SetLabelInfoImpl( this, value);
			}
			#endregion set
		}	// LabelInfo method

		/// <summary>
		/// class BPInputSet implements method GetLabelLongValue of class MMLabelAble.
		/// </summary>
        public int GetLabelLongValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern);
		}	// GetLabelLongValue method

		/// <summary>
		/// class BPInputSet implements method GetLabelStringValue of class MMLabelAble.
		/// </summary>
        public string GetLabelStringValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern);
		}	// GetLabelStringValue method

		/// <summary>
		/// class BPInputSet implements method GetLabelValueList of class MMLabelAble.
		/// </summary>
        public List<string> GetLabelValueList( bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this, mode);
		}	// GetLabelValueList method

		/// <summary>
		/// class BPInputSet implements method GetLabel of class MMLabelAble.
		/// </summary>
        public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
		}	// GetLabel method

		/// <summary>
		/// class BPInputSet implements method GetLabelValueByPattern of class MMLabelAble.
		/// </summary>
        public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}	// GetLabelValueByPattern method

		/// <summary>
		/// class BPInputSet implements method GetLabelNameValue of class MMLabelAble.
		/// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this);
		}	// GetLabelNameValue method

		/// <summary>
		/// class BPInputSet implements method ModifyLabelValuesByName of class MMLabelAble.
		/// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}	// ModifyLabelValuesByName method

		/// <summary>
		/// class BPInputSet implements method GetOwnedLabelValSpec of class MMLabelAble.
		/// </summary>
        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags);
		}	// GetOwnedLabelValSpec method
		#endregion MMLabelAble
		#region MMAttachmentAble
		/// <summary>
		/// class BPInputSet implements method GetAssignedAttachment of class MMAttachmentAble.
		/// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
		}	// GetAssignedAttachment method

		/// <summary>
		/// class BPInputSet implements method DefaultAttachment of class MMAttachmentAble.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			#region get

			get
			{
				// delegate the call to the implementation
				return MMAttachmentAbleImpl.DefaultAttachmentImpl( this);
			}
			#endregion get

			#region set
			// The default attachment is passed to MMAttachmentAbleImpl as given.
			set
			{
				// delegate the call to the implementation
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value);
			}
			#endregion set
		}	// DefaultAttachment method

		/// <summary>
		/// class BPInputSet implements method AttachmentAssign of class MMAttachmentAble.
		/// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
		{
			#region get
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl( this);
			}
			#endregion get

		}	// AttachmentAssign method

		/// <summary>
		/// class BPInputSet implements method GetOwnedAttachment of class MMAttachmentAble.
		/// </summary>
        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags);
		}	// GetOwnedAttachment method
		#endregion MMAttachmentAble
		#endregion BPInputSet
		// internal operations
		#region internal
		
		internal ARG_BPInputSet GetBPInputSet()
		{
			// Instance wrapper around the static GetBPInputSetImpl. It returns null when the reply
			// has no argument header.
			return GetBPInputSetImpl( this);
		}
		
		
		/// <summary>
		/// Requests the full argument record of one input set with an EntModifyReq command on the
		/// BPInputSet vocabulary, then decodes the reply into an ARG_BPInputSet.
		/// </summary>
		internal static ARG_BPInputSet GetBPInputSetImpl( BPInputSet id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.TelAcsVoclReq, SrvDataTelegram.DataTelTab.vWB_pdu);
			
			// This request is addressed to the BPInputSet vocabulary. The view queries in this
			// class address ELElement and name their target type in the ARG_View header instead.
			req.PutEnum( K_VOCL.BPInputSet);
			// This request has no ARG_View header. The login and the element id are its whole
			// payload.
			req.PutEnum( K_CMD.EntModifyReq);
			ADLogin tadLogin = null;
			if (id.Context.Login != null)
				tadLogin = id.Context.Login.AsExcellence.LoginId;
			req.PutId( tadLogin);
			req.PutId( id);
			
			SrvMemTelegram ret = (SrvMemTelegram) connection.SendAndReceive( req);
			
			ARG_BPInputSet result = null;
			// rId is the id the reply gives its argument. RegisterArg uses it to tie the new
			// object to that id.
			int rId;
			// argTag is read so the header can be consumed, but its value is not checked here.
			K_ARGTAG argTag;
			// When the reply carries no argument header, no ARG_BPInputSet is built and the method
			// returns null. Callers must be ready for that.
			if (ret.GetARGHeader( out argTag, out rId)) 
			{
				result = new ARG_BPInputSet();
				// The result is registered under the reply's id before it is unmarshalled.
				// Registering first lets references inside the payload point back to this object.
				ret.RegisterArg( rId, result);
				result.Unmarshal( ret, id.Context);
				// References are resolved only after Unmarshal has filled in every registered
				// argument. Running it earlier could leave later entries unresolved.
				result.ResolveReferences( ret);
			}
			return result;
		}
		
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Passes every query parameter through unchanged to the shared ELElement helper.
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Thin wrapper over the generic view call. The typed view methods in this class build
			// their ARG_View headers themselves instead of using it.
			return ELElementImpl. GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);
		}
		
		
		internal int GetVIInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);
		}
		
		
		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj);
		}
		
		internal ARG_DTreeOut GetDTree( ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item);
		}
		
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);
		}
		
		
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl( this);
		}
		
		
		internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this);
		}
		
		
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl( this);
		}
		
		
		internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		
		internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}

		#endregion internal

		/// <summary>
		/// The only constructor, and it is internal. It binds this wrapper to an existing server
		/// id, so instances are created inside this assembly rather than by API users.
		/// </summary>
		internal
		BPInputSetImpl(SrvId id) : base(id)
		{
		}		
		
	}	// BPInputSetImpl

}	// namespace RenmeNia.API.impl
