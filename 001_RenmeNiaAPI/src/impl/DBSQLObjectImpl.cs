using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    #region impl
    /// <summary>
    /// Client-side proxy for one SQL database object; every member either builds a request telegram
    /// itself or hands the work to the shared element and object helpers, passing this instance as
    /// the element.
    /// </summary>
    internal class DBSQLObjectImpl : SrvId, DBSQLObject
    {
        #region Privilege : List<DBPrivilege>

        /// <summary>
        /// Each get sends a fresh view request to the server, so the returned list is a new result
        /// per call, and edits to it are not written back until the setter is used.
        /// </summary>
        public System.Collections.Generic.List<DBPrivilege> Privilege
        {
            get
            {
                return PrivilegeImpl(this);
            }
            // Replaces the whole privilege list on the server; assigning null or an empty list
            // sends an empty sequence.
            set
            {
                SetPrivilegeImpl(this, value);
            }
        }

        // Definitions
        internal static System.Collections.Generic.List<DBPrivilege> PrivilegeImpl(DBSQLObject id)
        {
            // The connection is read from the element's own context, so the request goes to the
            // server that context is bound to.
            SrvConnection connection = id.Context.Connection;

            // The telegram is filled in a fixed order: vocabulary class, command, login id,
            // element id, then the ARG header and body. The server reads the fields in that order,
            // so none may be moved or left out.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.VIEW_TAB2);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Without a login the id is written as null; the field itself is still always written,
            // so the telegram layout stays the same.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(loginId);
            telegram.PutId<DBSQLObject>(id);

            // The query asks for DBPrivilege entries, with no exact-type match and no sorting.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(DBPrivilege);
            argView.VWhat = K_VW2.Privilege;

            argView.IsExact = false;
            argView.SortIt = false;
            // This comparison value is used unchanged in all three view requests of this class.
            argView.Cmp = 10000007;

            // The header has to go in before the marshalled argument body.
            telegram.PutARGHeader(argView);
            argView.Marshal(telegram);

            SrvDataTelegram answer = connection.SendAndReceive(telegram);
            // The cast assumes the connection always answers with an in-memory telegram; any other
            // answer type throws InvalidCastException.
            SrvMemTelegram answerMem = (SrvMemTelegram)answer;

            // Ids in the answer are bound to the caller's context, so the returned elements belong
            // to the same session as this object.
            System.Collections.Generic.List<DBPrivilege> resultObject = answerMem.GetSequenceId<DBPrivilege>(id.Context);

            return resultObject;
        }

        /// <summary>
        /// Builds one modify request that sets the Privilege attribute of this single element to
        /// exactly the given values.
        /// </summary>
        internal static void SetPrivilegeImpl(DBSQLObject id, System.Collections.Generic.List<DBPrivilege> vals)
        {
            System.Collections.Generic.List<ELElement> ids = new System.Collections.Generic.List<ELElement>();
            System.Collections.Generic.List<ARG_ModifyByM2Attr> modifyArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
            // IsMaintaining is false, so the sent sequence is the complete new value and is not
            // merged with the current one.
            ARG_ModifyByM2Attr value = new ARG_ModifyByM2Attr();
            ids.Add(id);
            value.Vattr = K_VATTR.DBSQLObject_Privilege;
            value.IsMaintaining = false;
            // A null list is treated like an empty one, and an empty sequence is sent. The values
            // are copied in their given order, duplicates included.
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    value.SeqOhVal.Add(vals[i]);
                }
            }
            // Only one attribute change is sent, for one element, in a single call to the shared
            // modify helper.
            modifyArg.Add(value);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, modifyArg);
        }

        #endregion Privilege : List<DBPrivilege>

        #region ReferencedSQLObject : List<DBSQLObject>
        /// <summary>
        /// The method GetReferencedSQLObject() returns a SequenceId containing the elements referenced by an element.
        /// </summary>
        /// <param name="behaviourFlags">Behaviour flags.</param>
        /// <returns> A SequenceId containing all referenced elements.</returns>
        public System.Collections.Generic.List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }

        public void SetReferencedSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            SetReferencedSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// Same telegram layout as the privilege query; only the target type T and the view kind
        /// differ.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetReferencedSQLObjectImpl<T>(DBSQLObject id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.VIEW_TAB2);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(loginId);
            telegram.PutId<DBSQLObject>(id);

            ARG_View argView = new ARG_View();
            // The requested type is T, so the server can narrow the result to T or, when
            // ExactReturnType is given, to T only.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ReferencedSQLObject;

            // These defaults hold unless a flag below changes them.
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;

            // ExactReturnType switches on exact type matching. Unsorted and SimplePattern are
            // refused for this view with an ArgumentOutOfRangeException before anything is sent,
            // and any other flag is ignored. An empty flag array keeps the defaults.
            foreach (K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                if (behaviour == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviour == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
                if (behaviour == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
            }
            // Header and body are written only after all flags are checked, so a refused flag
            // leaves no request half-sent.
            telegram.PutARGHeader(argView);
            argView.Marshal(telegram);

            SrvDataTelegram answer = connection.SendAndReceive(telegram);
            SrvMemTelegram answerMem = (SrvMemTelegram)answer;

            System.Collections.Generic.List<T> resultObject = answerMem.GetSequenceId<T>(id.Context);

            return resultObject;
        }

        /// <summary>
        /// Replaces the whole set of SQL objects this object references; null or empty clears it on
        /// the server.
        /// </summary>
        internal static void SetReferencedSQLObjectImpl(DBSQLObject id, System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> vals)
        {
            System.Collections.Generic.List<ELElement> ids = new System.Collections.Generic.List<ELElement>();
            System.Collections.Generic.List<ARG_ModifyByM2Attr> modifyArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr value = new ARG_ModifyByM2Attr();
            ids.Add(id);
            value.Vattr = K_VATTR.DBSQLObject_ReferencedSQLObject;
            // A full replacement, not a merge: any current reference missing from vals is dropped.
            value.IsMaintaining = false;
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    value.SeqOhVal.Add(vals[i]);
                }
            }
            modifyArg.Add(value);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, modifyArg);
        }
        #endregion ReferencedSQLObject : List<DBSQLObject>

        #region ReferencingSQLObject : List<DBSQLObject>
        /// <summary>
        /// The method GetReferencingSQLObject() returns a SequenceId containing the elements referencing an element.
        /// </summary>
        /// <param name="behaviourFlags">Behaviour flags.</param>
        /// <returns> A SequenceId containing all referencing elements.</returns>
        public System.Collections.Generic.List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            return GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }

        public void SetReferencingSQLObject(System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> newVal)
        {
            SetReferencingSQLObjectImpl(this, newVal);
        }

        /// <summary>
        /// Mirrors GetReferencedSQLObjectImpl, but the view kind asks for objects that reference
        /// this one.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetReferencingSQLObjectImpl<T>(DBSQLObject id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.VIEW_TAB2);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(loginId);
            telegram.PutId<DBSQLObject>(id);

            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ReferencingSQLObject;

            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;

            // Flags are handled exactly as in the referenced query: ExactReturnType sets exact
            // matching, while Unsorted and SimplePattern throw before sending.
            foreach (K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                if (behaviour == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviour == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
                if (behaviour == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
            }
            telegram.PutARGHeader(argView);
            argView.Marshal(telegram);

            SrvDataTelegram answer = connection.SendAndReceive(telegram);
            SrvMemTelegram answerMem = (SrvMemTelegram)answer;

            System.Collections.Generic.List<T> resultObject = answerMem.GetSequenceId<T>(id.Context);

            return resultObject;
        }

        /// <summary>
        /// Replaces the full list of referencing SQL objects on the server; null is sent as an
        /// empty list.
        /// </summary>
        internal static void SetReferencingSQLObjectImpl(DBSQLObject id, System.Collections.Generic.List<RenmeNia.API.icw2db.DBSQLObject> vals)
        {
            System.Collections.Generic.List<ELElement> ids = new System.Collections.Generic.List<ELElement>();
            System.Collections.Generic.List<ARG_ModifyByM2Attr> modifyArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr value = new ARG_ModifyByM2Attr();
            ids.Add(id);
            value.Vattr = K_VATTR.DBSQLObject_ReferencingSQLObject;
            // False here too, so the given list becomes the whole new value.
            value.IsMaintaining = false;
            if (vals != null)
            {
                for (int i = 0; i < vals.Count; i++)
                {
                    value.SeqOhVal.Add(vals[i]);
                }
            }
            modifyArg.Add(value);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, modifyArg);
        }
        #endregion ReferencingSQLObject : List<DBSQLObject>

        #region impls of interface ELElement
        #region ClientId : Int32

        /// <summary>
        /// Determines the client identification number.
        /// </summary>
        /// <returns>The method gives back the client ID.</returns>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion ClientId : Int32
        #region IsUnresolved : Boolean

        /// <summary>
        /// The method IsUnresolved indicates in the server if an object is unresolved.
        /// </summary>
        /// <returns>Returns true if this object is unresolved, false if this object is fully specified.</returns>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The flag is set through the shared element helper, so it takes the same route as for
            // every other element kind.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion IsUnresolved : Boolean

        #region DisplayBitmap : String

        /// <summary>
        /// Returns bitmap name of the element according to the current language.
        /// </summary>
        /// <returns>The bitmap name</returns>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion DisplayBitmap : String
        #region DisplayColor : String

        /// <summary>
        /// Returns element colour
        /// </summary>
        /// <returns>The colour</returns>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion DisplayColor : String
        #region DisplayFont : String

        /// <summary>
        /// Returns element font name
        /// </summary>
        /// <returns>The font name.</returns>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        #endregion DisplayFont : String
        #region DisplayNSName : String

        /// <summary>
        /// Returns the name of the metamodel element (M2_Class, M2_AttrSet or M2_Attribute) that resides in a particular notation specific field (K_NAMESPACE). If this element does not contain a name in the given notation specific field the information of the internal name (ADname) is returned.
        /// </summary>
        /// <returns>The notation specific name of an metamodel element or the internal name.</returns>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion DisplayNSName : String
        #region DisplayName : String

        /// <summary>
        /// The method DisplayName returns the corresponding string to an element for graphical representation.
        /// </summary>
        /// <returns> The graphical representation.</returns>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion DisplayName : String
        #region DisplayLine : String

        /// <summary>
        /// Returns the element's specific display line
        /// </summary>
        /// <returns>The display line.</returns>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        #endregion DisplayLine : String
        #region IsContainedInProfile : Boolean

        /// <summary>
        /// This method checks if element is contained in profile objects (M2_Profile)
        /// </summary>
        /// <returns>True if the element is contained in a profile, otherwise false.</returns>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion IsContainedInProfile : Boolean
        #region QualifiedNamespaceName : String

        /// <summary>
        /// Returns the qualified namespace name of the element.
        /// </summary>
        /// <returns>The qualified namespace name.</returns>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion QualifiedNamespaceName : String

        /// <summary>
        /// The method getElementMappingInformation delivers important information about saving a metamodel element and the structure of meta information about the database in which it is stored.
        /// </summary>
        /// <param name="mode">Flag to distinguish which kind of M2_Class (column or table) or M2_Attribute (field or primary key) is used to save information.</param>
        /// <returns>ADName is returned when the type D_Column or D_Field has been chosen. In all other cases the attribute PhysicalName of the metamodel element M2_Table or M2_PrimaryKey is returned.</returns>
        public string GetElementMappingInformation(bool mode)
        {
            // The meaning of mode is decided by the shared helper; this member only passes it
            // through.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Returns the short display name of the element.
        /// </summary>
        /// <returns>The short display name.</returns>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// The method GetAssignAbleToVattr returns a SequenceId for all assignAble elements. 
        /// </summary>
        /// <param name="kind">The attribute the elements are assignable to.</param>
        /// <param name="behaviourFlags">Maximal two behaviour flags.
        /// <br>- K_CO_SIMPLEPATTERN: The pattern will be evaluated according the simple pattern definitions.</br>
        /// <br>- K_CO_COMPPATTERN: The pattern will be evaluated according the advanced pattern definitions.</br>
        /// <br>- K_CO_UNSORTED: Use copy on write and send telegram do not sort.</br>
        /// <br>- K_CO_SORTED: Use copy on write and send telegram to sort.</br>
        /// </param>
        /// <returns> Returns a SequenceId. The SequenceId contains all objects for the current pattern.</returns>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>
            (
                K_VATTR kind,
                params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // The flags are passed through without being checked here, so which of them are
            // accepted is up to the shared helper, not the rules in this class's own views.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion impls of interface ELElement

        #region impls of interface ELObject

        #region MetaClassification : MM2Classification

        /// <summary>
        /// MetaClassification provides the first level classification of a element.
        /// </summary>
        /// <returns>A value of the enumeration K_CLASSIFY represents this value</returns>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion MetaClassification : MM2Classification

        /// <summary>
        /// The method GetOutViewByM2Attribute gets content in the player object observing the attribute and the meta class.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <param name="behaviourFlags">Behaviour flags.</param>
        /// <returns>The objects that inherit ELObject</returns>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>
            (
                ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // The flags go unchecked to the shared helper; the Unsorted and SimplePattern refusal
            // above does not apply here.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The method GetOutViewByM2AttributeFollowRType gets content in the player object observing the attribute and the meta class but returns as defining type the type of the restriction of the type in the view by the means of a polymorphic methode.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <param name="behaviourFlags">Behaviour flags.</param>
        /// <returns>List of T objects </returns>        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>
            (
                ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The method GetRelshipBinDir returns a SequenceId containing elements having a relationship with the elements specified by the user.
        /// </summary>
        /// <param name="behaviourFlags">Behaviour flags.</param>
        /// <returns> The SequenceId element corresponding to the relation specified in the meta model by DBRelshipBinDir interface.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #region UnitToLock : ADLockAble
        /// <summary>
        /// The method UnitToLock gets the lockable element containing the searched information.
        /// </summary>
        /// <returns> The lockable element containing the information. </returns>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion UnitToLock : ADLockAble

        /// <summary>
        /// The method GetElementCache returns a ARG_ElementCache object according to the basic attributes of element.
        /// </summary>
        /// <returns> Queried ARG_ElementCache.</returns>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The method DuplicateElement() returns the reference to an element.
        /// </summary>
        /// <returns>The reference of the element itself according to metamodel object.</returns>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            // Delegated to the shared helper, which decides what kind of element is returned.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// The method LockUnit locks a lockable element for exclusive usage by an AdmContext.
        /// </summary>
        public void LockUnit()
        {
            // Every LockUnit is meant to be matched by an UnlockUnit in the same context; the
            // pairing is left to the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// The method UnlockUnit() releases a lock.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// The method GetRelshipBinDirTarget returns a SequenceId containing the elements specified by the relationship.
        /// </summary>
        /// <param name="behaviourFlags">behaviour flags.</param>
        /// <returns> The SequenceId element corresponding to the relation element specified.</returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #region CreateTemplateOfInstance : MMCreateTemplate

        /// <summary>
        /// Determines the template element which describes the object to create.
        /// </summary>
        /// <returns>The method returns the template element</returns>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion CreateTemplateOfInstance : MMCreateTemplate
        #region ValSpecElement : System.Collections.Generic.List<ELValSpecELElement>

        /// <summary>
        /// Returns a ELValSpecELElement collection object, which belongs to an element.
        /// </summary>
        /// <returns> The value specification of an element.</returns>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        #endregion ValSpecElement : System.Collections.Generic.List<ELValSpecELElement>
        #region NotificationElement : System.Collections.Generic.List<ADNElement>

        /// <summary>
        /// The method NotificationElement returns the notification element corresponding to an element.
        /// </summary>
        /// <returns> The notification element corresponding to an element. </returns>
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion NotificationElement : System.Collections.Generic.List<ADNElement>

        /// <summary>
        /// Returns a string determinating the element metaname, e.g. : SimpleElement, M2_Domain, M2_Class
        /// </summary>
        /// <returns>String containing the element's metaname.</returns>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Pass a string oh reference information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <returns>The string oh reference information valid for this object, according to param</returns>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Pass a string oh reference information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="kind">The queried attribute kind.</param>
        /// <returns>The string oh reference information valid for this object, according to param</returns>
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Pass a int oh reference information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <returns>The int oh reference information valid for this object, according to param</returns>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Pass a int oh reference information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="kind">The queried attribute kind.</param>
        /// <returns>The int oh reference information valid for this object, according to param</returns>
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The method HasRead decides if the element is readable by the reference element passed to this method as parameter.
        /// </summary>
        /// <returns>Return true if the element is readable by the reference element, otherwise false.</returns>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// The method GetInViewByM2Attribute gets the player object observing the attribute.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <returns>The queried element.</returns>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The method MetaClass returns the meta class the object is based on.
        /// </summary>
        /// <returns> The meta class of the object.</returns>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion impls of interface ELObject

        #region internal impls of ELElement and ELObject

        /// <summary>
        /// Pass an information request via telegram to the server.
        /// </summary>
        /// <param name="ohRef">object identification reference flag of type K_OHR determining the object as reference for the view query, see also icw2elem</param>
        /// <param name="cWhat"> determines the type of information that should be returned by the server, see also icw2elem</param>
        /// <param name="pattern">object pattern for refinement of the query</param>
        /// <param name="kind">kind of the query</param>
        /// <param name="mode">mode of the query</param>
        /// <param name="selLimit">Maximum number of results</param>
        /// <param name="useTranslation">translation flag of the query</param>
        /// <returns>The view information queried (masked value)</returns>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
            RenmeNia.API.icw2elem.ELElement ohRef,
            RenmeNia.API.icw2elem.K_CW2 cWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            int useTranslation)
        {
            // Internal pass-through, so code within the assembly can reach the shared info query
            // through this type.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The method GetView gets a view of the element.
        /// </summary>
        /// <param name="ohRef">Object identification reference indicator of the K_OHR type that determines the object as view query reference or template.</param>
        /// <param name="voclTrg">Type of the queried element.</param>
        /// <param name="vWhat">VW2 constant for the view query type.</param>
        /// <param name="pattern">optional object pattern for additional results limitation</param>
        /// <param name="kind">Target object type of a relationship</param>
        /// <param name="mode">Access authorization of the query result</param>
        /// <param name="selLimit">Maximum number of results</param>
        /// <param name="isExact">Exact type</param>
        /// <param name="sortIt">Sorted  or not</param>
        /// <param name="cmp">Comparison oprator</param>
        /// <param name="ohStereo">Stereotyp oh reference object</param>
        /// <param name="isExactStereotype">Exact stereotype</param>
        /// <returns>The queried element.</returns>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(
            RenmeNia.API.icw2elem.ELElement ohRef,
            System.Type voclTrg,
            RenmeNia.API.icw2elem.K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            RenmeNia.API.icw2elem.ELElement ohStereo,
            bool isExactStereotype)
        {
            // All twelve arguments go unchanged, and in the same order, to the shared view helper,
            // so the order here must match its signature.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Pass a int view information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <returns>The int view information valid for this object, according to param</returns>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Pass a int view information argument in class ARG_Info to the server via telegram.
        /// </summary>
        /// <param name="kind">The queried attribute kind.</param>
        /// <returns>The int view information valid for this object, according to param</returns>
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The method GetViewByM2Attribute gets content in the player object observing the attribute and the meta class.
        /// </summary>
        /// <param name="refObj">The queried attribute.</param>
        /// <returns>The object that inherits ELObject</returns>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion internal impls of ELElement and ELObject

        /// <summary>
        /// Wraps an existing server id; the base class keeps it, and the inherited context and
        /// connection come from it.
        /// </summary>
        internal DBSQLObjectImpl(SrvId id) : base(id) { }
    }
    #endregion impl
}
