namespace RenmeNia.API.impl {

    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2class;
    using System.Collections.Generic;
    
    /// <summary id="ELValSpec">
    /// The class <c>ELValSpec</c> represents a specification of a value, which can be present in different representations.
    /// </summary>
    /// <remarks>
    /// The association '<c>TypedElement.OfValSpec</c>' describes the instantiation of an <c>ELTypedElement</c> with this <c>ELValSpec</c>.
    /// </remarks>
    ///
    internal class ELValSpecImpl : SrvId, ELValSpec {

        /// <property id="AsString"><summary>
        /// Gets or sets the string representation of the <c>ELValSpec</c>.
        /// </summary></property>
        /// <remarks>
        /// The property implements the technical notation '<c>ExcludeFromApplyAttributes</c>'.
        /// Any modification of the value effects the <c>Apply</c> user interface commands (e.g. Item Save).
        /// </remarks>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string AsString {
            get { 
                // Each read asks the server again, so two reads can differ if the value changed in
                // between.
                return AsStringImpl(this);
            }
            set { 
                // The change is applied through the modify path. The property then reads back
                // whatever the server holds.
                SetAsStringImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the text through an info request rather than a view request. The request fields
        /// are written in a fixed order: vocabulary class, command, login id, element id, then the
        /// argument header and its body. The server parses the telegram in that order, so
        /// reordering the Put calls would break the request.
        /// </summary>
        internal static string AsStringImpl(ELValSpec id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);
            
            // With no login on the context, a null login id is still written. This keeps the
            // element id in the same position in the telegram whether or not a login exists.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);
         
           // The element's own id identifies which value specification the server should describe.
           request.PutId<ELValSpec>(id);
                
            ARG_InfoIn arginfoin = new ARG_InfoIn();
            // K_CW2.AsString selects what the info request returns. Only this selector differs
            // from the request in TypedElementNameImpl.
            arginfoin.CWhat = K_CW2.AsString;
            // The header goes out before the marshalled body. GetARGHeader on the response reads
            // the same kind of header back before the body is unmarshalled.
            request.PutARGHeader(arginfoin);
            arginfoin.Marshal(request);

            // This is a blocking round trip on the context's connection. The result is not cached,
            // so every read of AsString costs one request.
            SrvMemTelegram response = connection.SendAndReceive(request);
            int len;
            K_ARGTAG tag;
            // A response without an argument header cannot be unmarshalled, so it is turned into
            // an exception instead of returning an empty value. The tag and length are read only
            // to move past the header and are not checked further.
            if (response.GetARGHeader(out tag, out len) == false)
                throw new System.SystemException();
            ARG_Info arginfo = new ARG_Info();
            arginfo.Unmarshal(response, id.Context);

            // An empty string sequence means the server gave no text. It is reported as an
            // exception, so callers never get null from this getter.
            if (arginfo.SeqString.Count == 0)
                throw new System.SystemException();
            
            // Only the first string is used. Any further strings in the sequence are ignored.
            return arginfo.SeqString[0];
        }

        /// <summary>
        /// Writing the text goes through the general attribute-modify path, with one element and
        /// one modification, instead of a dedicated telegram.
        /// </summary>
        internal static void SetAsStringImpl(ELValSpec id, string val) {

            List<ELElement> listOfElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> listOfModify = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyVattr = new ARG_ModifyByM2Attr();

            // The two lists are passed side by side to ModifyByM2AttrDlg with a single entry each.
            // The element list holds only this value specification.
            listOfElement.Add(id);
            // ELValSpec_AsString names the attribute that the new text replaces.
            modifyVattr.Vattr = K_VATTR.ELValSpec_AsString;
            // IsMaintaining is false for this change.
            modifyVattr.IsMaintaining = false;
            // The value is added as given. Null or empty text is not checked here, so it reaches
            // the modify call unchanged.
            modifyVattr.SeqStrVal.Add(val);
            listOfModify.Add(modifyVattr);

            // Any failure in the modify call reaches the caller of the AsString setter. Nothing is
            // caught here.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, listOfElement, listOfModify);

        }

        /// <property id="TypedElementName"><summary>
        /// Gets the name of the underlying <c>ELTypedElement</c> if the <c>ELValSpec</c> represents an <c>ELTypedElement</c> else an exception is raised.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string TypedElementName {
            get { 
                // This throws instead of returning null when the server gives no name.
                return TypedElementNameImpl(this);
            }
        }
        
        /// <summary>
        /// This follows the same steps as AsStringImpl, except the selector is
        /// K_CW2.TypedElementName. When the server sends back no header or no string, an exception
        /// is thrown instead of returning null. This matches the documented rule that a value
        /// specification not standing for a typed element raises an exception.
        /// </summary>
        internal static string TypedElementNameImpl(ELValSpec id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.InfoReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);
         
           request.PutId<ELValSpec>(id);
                
            ARG_InfoIn arginfoin = new ARG_InfoIn();
            // This selector is the only difference from the AsString request.
            arginfoin.CWhat = K_CW2.TypedElementName;
            request.PutARGHeader(arginfoin);
            arginfoin.Marshal(request);

            SrvMemTelegram response = connection.SendAndReceive(request);
            int len;
            K_ARGTAG tag;
            // A missing header means the response cannot be read, so it is an error.
            if (response.GetARGHeader(out tag, out len) == false)
                throw new System.SystemException();
            ARG_Info arginfo = new ARG_Info();
            arginfo.Unmarshal(response, id.Context);

            // No name string is treated as an error rather than as an empty name.
            if (arginfo.SeqString.Count == 0)
                throw new System.SystemException();
            
            return arginfo.SeqString[0];
        }
    
        /// <property id="TypedElementOfValSpec"><summary>
        /// Gets an instance of type <c>ELTypedElement</c> if the value specifcation represents an <c>ELTypedElement</c>.
        /// If the <c>ELValSpec</c> represents not an <c>ELTypedElement</c> the result is null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELTypedElement</c> is the type of the value.</value>
        public ELTypedElement TypedElementOfValSpec {
            get {
                // This returns null when the value specification does not stand for a typed
                // element.
                return TypedElementOfValSpecImpl(this);
            }
        }
        
        /// <summary>
        /// This is a view request. Unlike the info requests, the server returns a sequence of ids.
        /// No header is checked, and an empty result gives null instead of an exception. All owner
        /// and association getters below follow this same pattern and differ only in VoclTrg and
        /// VWhat.
        /// </summary>
        internal static ELTypedElement TypedElementOfValSpecImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq, not InfoReq, is used because the answer is a list of element ids, not
            // strings.
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            // VoclTrg must match the generic type passed to GetSequenceId below so the returned
            // ids are typed consistently.
            argview.VoclTrg = typeof(ELTypedElement);
            argview.VWhat = K_VW2.TypedElementOfValSpec;
            
            // Every view request in this class sends this same Cmp value. Keep it identical across
            // the getters unless the server side changes with it.
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            // There is no header check before the sequence is read, unlike the info requests
            // above.
            SrvMemTelegram response = srvconn.SendAndReceive(request);

            ELTypedElement seq = null;
                
            // If several ids come back, only the first is returned. An empty list leaves the
            // result null, which is the documented "not found" answer.
            List<ELTypedElement> listOfSeqId = response.GetSequenceId<ELTypedElement>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="Expression"><summary>
        /// Gets the expression if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELValSpecExpression</c> is the type of the value.</value>
        public ELValSpecExpression Expression {
            get {
                return ExpressionImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request as TypedElementOfValSpecImpl, targeting
        /// ELValSpecExpression. It returns null when the server gives no id.
        /// </summary>
        internal static ELValSpecExpression ExpressionImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            // The target type and the GetSequenceId type argument must stay in step.
            argview.VoclTrg = typeof(ELValSpecExpression);
            argview.VWhat = K_VW2.Expression;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            ELValSpecExpression seq = null;
                
            List<ELValSpecExpression> listOfSeqId = response.GetSequenceId<ELValSpecExpression>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="InteractionUse"><summary>
        /// Gets the use if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2ia.IAUse</c> is the type of the value.</value>
        public IAUse InteractionUse {
            get {
                return InteractionUseImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning IAUse. It returns null when there
        /// is none.
        /// </summary>
        internal static IAUse InteractionUseImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(IAUse);
            argview.VWhat = K_VW2.InteractionUse;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            IAUse seq = null;
                
            List<IAUse> listOfSeqId = response.GetSequenceId<IAUse>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="Message"><summary>
        /// Gets the message if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2ia.IAMessage</c> is the type of the value.</value>
        public IAMessage Message {
            get {
                return MessageImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the IAMessage. It returns null when there is
        /// none.
        /// </summary>
        internal static IAMessage MessageImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(IAMessage);
            argview.VWhat = K_VW2.Message;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            IAMessage seq = null;
                
            List<IAMessage> listOfSeqId = response.GetSequenceId<IAMessage>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwnerAction"><summary>
        /// Gets the action if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2ac.ANValSpec</c> is the type of the value.</value>
        public ANValSpec OwnerAction {
            get {
                return OwnerActionImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning action, typed as ANValSpec. It
        /// returns null when there is none.
        /// </summary>
        internal static ANValSpec OwnerActionImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(ANValSpec);
            argview.VWhat = K_VW2.OwnerAction;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            ANValSpec seq = null;
                
            List<ANValSpec> listOfSeqId = response.GetSequenceId<ANValSpec>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwnerNode"><summary>
        /// Gets the node if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2ac.ACObjectNode</c> is the type of the value.</value>
        public ACObjectNode OwnerNode {
            get {
                return OwnerNodeImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning ACObjectNode. It returns null when
        /// there is none.
        /// </summary>
        internal static ACObjectNode OwnerNodeImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(ACObjectNode);
            argview.VWhat = K_VW2.OwnerNode;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            ACObjectNode seq = null;
                
            List<ACObjectNode> listOfSeqId = response.GetSequenceId<ACObjectNode>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwnerValuePin"><summary>
        /// Gets the pin if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2ac.ANValuePin</c> is the type of the value.</value>
        public ANValuePin OwnerValuePin {
            get {
                return OwnerValuePinImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning ANValuePin. It returns null when
        /// there is none.
        /// </summary>
        internal static ANValuePin OwnerValuePinImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(ANValuePin);
            argview.VWhat = K_VW2.OwnerValuePin;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            ANValuePin seq = null;
                
            List<ANValuePin> listOfSeqId = response.GetSequenceId<ANValuePin>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwnerValueRange"><summary>
        /// Gets the range if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2class.CLValueRangeAble</c> is the type of the value.</value>
        public CLValueRangeAble OwnerValueRange {
            get {
                return OwnerValueRangeImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning CLValueRangeAble. It returns null
        /// when there is none.
        /// </summary>
        internal static CLValueRangeAble OwnerValueRangeImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(CLValueRangeAble);
            argview.VWhat = K_VW2.OwnerValueRange;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            CLValueRangeAble seq = null;
                
            List<CLValueRangeAble> listOfSeqId = response.GetSequenceId<CLValueRangeAble>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningBCProperty"><summary>
        /// Gets the property if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2bc.BCProperty</c> is the type of the value.</value>
        public BCProperty OwningBCProperty {
            get {
                return OwningBCPropertyImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning BCProperty. It returns null when
        /// there is none.
        /// </summary>
        internal static BCProperty OwningBCPropertyImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(BCProperty);
            argview.VWhat = K_VW2.OwningBCProperty;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            BCProperty seq = null;
                
            List<BCProperty> listOfSeqId = response.GetSequenceId<BCProperty>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningFilterProperty"><summary>
        /// Gets the property if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MMFilterProperty</c> is the type of the value.</value>
        public MMFilterProperty OwningFilterProperty {
            get {
                return OwningFilterPropertyImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning MMFilterProperty. It returns null
        /// when there is none.
        /// </summary>
        internal static MMFilterProperty OwningFilterPropertyImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(MMFilterProperty);
            argview.VWhat = K_VW2.OwningFilterProperty;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            MMFilterProperty seq = null;
                
            List<MMFilterProperty> listOfSeqId = response.GetSequenceId<MMFilterProperty>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningInstanceSpec"><summary>
        /// Gets the specification if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2class.CLInstSpec</c> is the type of the value.</value>
        public CLInstSpec OwningInstanceSpec {
            get {
                return OwningInstanceSpecImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning CLInstSpec. It returns null when
        /// there is none.
        /// </summary>
        internal static CLInstSpec OwningInstanceSpecImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(CLInstSpec);
            argview.VWhat = K_VW2.OwningInstanceSpec;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            CLInstSpec seq = null;
                
            List<CLInstSpec> listOfSeqId = response.GetSequenceId<CLInstSpec>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningLabelAble"><summary>
        /// Gets the able if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MMLabelAble</c> is the type of the value.</value>
        public MMLabelAble OwningLabelAble {
            get {
                return OwningLabelAbleImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning MMLabelAble. It returns null when
        /// there is none.
        /// </summary>
        internal static MMLabelAble OwningLabelAbleImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(MMLabelAble);
            argview.VWhat = K_VW2.OwningLabelAble;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            MMLabelAble seq = null;
                
            List<MMLabelAble> listOfSeqId = response.GetSequenceId<MMLabelAble>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningSlot"><summary>
        /// Gets the slot if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2class.CLSlot</c> is the type of the value.</value>
        public CLSlot OwningSlot {
            get {
                return OwningSlotImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning CLSlot. It returns null when there
        /// is none.
        /// </summary>
        internal static CLSlot OwningSlotImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(CLSlot);
            argview.VWhat = K_VW2.OwningSlot;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            CLSlot seq = null;
                
            List<CLSlot> listOfSeqId = response.GetSequenceId<CLSlot>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningStereotypeAble"><summary>
        /// Gets the able if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MMStereotypeAble</c> is the type of the value.</value>
        public MMStereotypeAble OwningStereotypeAble {
            get {
                return OwningStereotypeAbleImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning MMStereotypeAble, using
        /// K_VW2.OwningStereotypeAble.
        /// </summary>
        internal static MMStereotypeAble OwningStereotypeAbleImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(MMStereotypeAble);
            argview.VWhat = K_VW2.OwningStereotypeAble;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            MMStereotypeAble seq = null;
                
            List<MMStereotypeAble> listOfSeqId = response.GetSequenceId<MMStereotypeAble>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningStereotypeTSOptionAble"><summary>
        /// Gets the able if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MMStereotypeAble</c> is the type of the value.</value>
        public MMStereotypeAble OwningStereotypeTSOptionAble {
            get {
                return OwningStereotypeTSOptionAbleImpl(this);
            }
        }
        
        /// <summary>
        /// This has the same target type as OwningStereotypeAbleImpl. Only VWhat differs, so the
        /// two getters must keep different selectors even though their result types match.
        /// </summary>
        internal static MMStereotypeAble OwningStereotypeTSOptionAbleImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(MMStereotypeAble);
            // This selector is what separates the request from the OwningStereotypeAble one.
            argview.VWhat = K_VW2.OwningStereotypeTSOptionAble;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            MMStereotypeAble seq = null;
                
            List<MMStereotypeAble> listOfSeqId = response.GetSequenceId<MMStereotypeAble>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <property id="OwningTypedElement"><summary>
        /// Gets the element if an exact match is found or null (Nothing).
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MM2TypedElement</c> is the type of the value.</value>
        public MM2TypedElement OwningTypedElement {
            get {
                return OwningTypedElementImpl(this);
            }
        }
        
        /// <summary>
        /// This is the same view request pattern for the owning MM2TypedElement. It returns null
        /// when there is none.
        /// </summary>
        internal static MM2TypedElement OwningTypedElementImpl(ELValSpec id) {
            SrvConnection srvconn = id.Context.Connection;
        
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST, 
                SrvDataTelegram.DataTelTab.OBI_INFO);
                
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(login);

            request.PutId<ELValSpec>(id);
        
            ARG_View argview = new ARG_View();
            argview.VoclTrg = typeof(MM2TypedElement);
            argview.VWhat = K_VW2.OwningTypedElement;
            
            argview.Cmp = 10000007;
            request.PutARGHeader(argview);
            argview.Marshal(request);

            SrvMemTelegram response = srvconn.SendAndReceive(request);

            MM2TypedElement seq = null;
                
            List<MM2TypedElement> listOfSeqId = response.GetSequenceId<MM2TypedElement>(id.Context);
            if (listOfSeqId.Count > 0) 
                seq = listOfSeqId[0];
            return seq;
        }
    
        /// <summary>
        /// Gets all transitive contained elements.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlled elements</returns>
        ///
        /// <remarks>
        /// The operation queries all transitive contained elements.
        /// An element will appear several times in the result, if 
        /// it is contained under different circumstances.
        /// </remarks>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets all transitive contained elements and unresolved elements.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlled elements</returns>
        ///
        /// <remarks>
        /// The operation queries all transitive contained elements.
        /// An element will appear several times in the result, if 
        /// it is contained under different circumstances.
        /// </remarks>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the relevant container to an UML meta-(meta)-model class (e.g. <c>M2Context</c>, <c>M2Attribute</c>).
        /// </summary>
        /// <param name="refObj">MM(^2)-Class to get the container for</param>
        /// <returns><c>ELContainerAble</c></returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Gets all contained elements (populated structure).
        /// Opposeite to <c>GetELElementTransitiveOwner</c>, <c>GetOwnedElementTransitiveDown</c> or <c>SortContents</c>, the requested type must not be the subject
        /// of the <c>KindOf</c> UML relationship.
        /// </summary>
        /// <param name="kind">containment kind</param>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlled elements</returns>
        /// <remarks>
        /// Not equal to <see cref="GetSelfAndOwnedElementTransitiveDown">GetSelfAndOwnedElementTransitiveDown</see>, 
        /// because the object itself is not part of the given result. 
        /// </remarks>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets all transitive owned elements in the repository network.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appearance)</param>
        /// <returns>List of the controlled elements</returns>
        /// <remarks>
        /// The requested object is also part of the given result.
        /// The operation queries all transitive contained elements.
        /// An element will appear several times in the result, if
        /// it is contained under different circumstances.
        /// <para/>Opposeite to this operation, the requested type must not to be the subject
        /// of the UML 'KindOf' specialization, where <c>ELContAsgnAble</c> is the general type.
        /// Not equal to <see cref="GetOwnedElementTransitiveDown">GetOwnedElementTransitiveDown</see>,
        /// because the object itself is part of the given result. 
        /// </remarks>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the relshipbindir with the requested target (populated structure).
        /// </summary>
        /// <param name="refObj">association target</param>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlled elements</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets all containments which are owned or reference owned elements.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appearance)</param>
        /// <returns>List of the controlled elements</returns>
        /// <remarks>
        /// The operation queries all transitive contained elements.
        /// An element will appear several times in the result, if
        /// it is contained under different circumstances.
        /// <para/>Opposeite to this operation, the requested type must not to be the subject
        /// of the UML 'KindOf' specialization, where <c>ELContAsgnAble</c> is the subject.
        /// Not equal to <see cref="GetOwnedElementTransitiveDown">GetOwnedElementTransitiveDown</see>,
        /// because the object itself is part of the given result.
        /// </remarks>
        ///
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets sorted contents (names and icons).
        /// </summary>
        /// <param name="item">Search pattern, <c>null</c> means 'wildcard'</param>
        /// <returns><c>List&lt;ARG_ElemNameIcon&gt;</c></returns>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts the contents of the object.
        /// </summary>
        /// <param name="seq">new sort order</param>
        ///
        /// <remarks>
        /// The operation sorts the contents of the given element.
        /// </remarks>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Gets all contained elements (contents structure).
        /// Opposeite to <c>GetELElementTransitiveOwner</c>, the asked type must not be the subject
        /// of the <c>KindOf</c> UML relationship.
        /// </summary>
        /// <param name="kind">containment kind (optional)</param>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appearance)</param>
        /// <returns>List of the controlled elements</returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets all relationships, in which the object is the source element and the target refers to an element conforming to the parameterized type.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the associations (source and target)</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets all dependencies, where the client context is transitively contained within 
        /// the given object and the supplier refires to an element type 'element'.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of dependencies</returns>
        /// <remarks>
        /// Please note that in our framework the relationship between the object and the client context is stored.
        /// </remarks>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <property id="IsBitmapAble"><summary>
        /// Gets a value indicating whether the ELTypedElement type kind is bitmap, or a subtype of an ELM2Class: icons etc.
        /// </summary></property>
        ///	
        /// <value> <c>System.Boolean</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// <para/>T_USER: User Defined Type, T_INTEGER: Integer Type, T_BOOLEAN: Boolean Type,
        /// <para/>T_ANY_SIMPLE: Any Simple Type, T_REAL: Real Type, T_TEXT: Text Type, T_STRINGLIST: String List Type
        /// <para/>T_ENUMERATIONLIST: Enumeration List Type, T_FILTER: Pattern Type, T_TIME: Time Type, T_DURATION: Duration Type
        /// <para/>T_CHAR: Character Type, T_M2CLASS: MM(^1)-Class Type, T_ANY: Any Type, T_COLOR: Color Type
        /// <para/>CMD: Command Type,  DATE: Date Type, M2ATTRIBUTEINDEX: M2AttributeIndex Type,  ICON: Icon Type, FILE: File Type
        /// <para/>FIGURE: Bitmap Type, TIME: Time Type, FONT: Font Type
        /// <para/>M11CLASS: (obsolete) M11Class Type, FIGURECLASSNAME: (obsolete) FigureClassName Type, ACACTION: (obsolete) ACACTION Type,
        /// <para/>STATIC_OBJECT: (obsolete) Static Object Type
        /// </remarks>
        public bool IsBitmapAble { get { return ELTypedElementImpl.IsBitmapAbleImpl(this); } }

        /// <property id="IsColorAble"><summary>
        /// Gets a value indicating whether the ELTypedElement type kind is color type or a subtype of an ELM2Class: colors etc.
        /// </summary></property>
        ///	
        /// <value> <c>System.Boolean</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// <para/>T_USER: User Defined Type, T_INTEGER: Integer Type, T_BOOLEAN: Boolean Type,
        /// <para/>T_ANY_SIMPLE: Any Simple Type, T_REAL: Real Type, T_TEXT: Text Type, T_STRINGLIST: String List Type
        /// <para/>T_ENUMERATIONLIST: Enumeration List Type, T_FILTER: Pattern Type, T_TIME: Time Type, T_DURATION: Duration Type
        /// <para/>T_CHAR: Character Type, T_M2CLASS: MM(^1)-Class Type, T_ANY: Any Type, T_COLOR: Color Type
        /// <para/>CMD: Command Type,  DATE: Date Type, M2ATTRIBUTEINDEX: M2AttributeIndex Type,  ICON: Icon Type, FILE: File Type
        /// <para/>FIGURE: Bitmap Type, TIME: Time Type, FONT: Font Type
        /// <para/>M11CLASS: (obsolete) M11Class Type, FIGURECLASSNAME: (obsolete) FigureClassName Type, ACACTION: (obsolete) ACACTION Type,
        /// <para/>STATIC_OBJECT: (obsolete) Static Object Type
        /// </remarks>
        public bool IsColorAble { get { return ELTypedElementImpl.IsColorAbleImpl(this); } }

        /// <property id="TypeKind"><summary>
        /// Gets the kind of the associated elementary Type.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.K_TYPE</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// <para/>T_USER: User Defined Type, T_INTEGER: Integer Type, T_BOOLEAN: Boolean Type,
        /// <para/>T_ANY_SIMPLE: Any Simple Type, T_REAL: Real Type, T_TEXT: Text Type, T_STRINGLIST: String List Type
        /// <para/>T_ENUMERATIONLIST: Enumeration List Type, T_FILTER: Pattern Type, T_TIME: Time Type, T_DURATION: Duration Type
        /// <para/>T_CHAR: Character Type, T_M2CLASS: MM(^1)-Class Type, T_ANY: Any Type, T_COLOR: Color Type
        /// <para/>CMD: Command Type,  DATE: Date Type, M2ATTRIBUTEINDEX: M2AttributeIndex Type,  ICON: Icon Type, FILE: File Type
        /// <para/>FIGURE: Bitmap Type, TIME: Time Type, FONT: Font Type
        /// <para/>M11CLASS: (obsolete) M11Class Type, FIGURECLASSNAME: (obsolete) FigureClassName Type, ACACTION: (obsolete) ACACTION Type,
        /// <para/>STATIC_OBJECT: (obsolete) Static Object Type
        /// </remarks>
        public K_TYPE TypeKind { get { return ELTypedElementImpl.TypeKindImpl(this); } }

        /// <summary>
        /// Gets all instantiations of this typed elements which conform to a given pattern.
        /// </summary>
        /// <param name="pattern">Search pattern</param>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of value specifications</returns>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Gets data needed to display the declaration of an ELTypedElement.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// Changes the declaration of an ELTypedElement.
        /// </summary>
        /// <param name="strName">strName[0] == false no change in name of operation; strName[0] == true name is changed;
        /// strName[1] name is changed as new operation name or strName[2] name is changed as new parameter name</param>
        /// <param name="ohType">type for operation or parameter</param>
        /// <param name="strLower">strings are processed in the order of the (offset, length) pairs.
        /// If strLower[0] = false lower multiplicity unchanged in place i;
        /// if strLower[i] = true lower is changed as at index i.</param>
        /// <param name="strUpper">strings are processed in the order of the (offset, length) pairs.
        /// If strUpper[0] = false upper multiplicity unchanged in place i; if
        /// strUpper[i] = true upper is changed as at index i.</param>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <property id="Type"><summary>
        /// Gets or sets the type of the ELTypedElement.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELType</c> is the type of the value.</value>
        public ELType Type {
            get { 
                return ELTypedElementImpl.TypeImpl(this);
            }
            set { 
                // The element type is read and set through the shared typed-element helper, not
                // through a request built in this class.
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        /// <property id="TypedElementCnstr"><summary>
        /// Gets all elements, where the type may not be conflicting for set operation.
        /// </summary></property>
        ///	
        /// <value> <c>List<ELM2TypedElementCnstr></c> is the type of the value.</value>
        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        /// <summary>
        /// Gets all value specification for this typed elements.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of value specifications</returns>
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all <c>ELValueContainerAble</c> objects referring to this value object.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the container</returns>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueContainerAble {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletes an object and its known dependencies from the repository without any checking.
        /// </summary>
        /// <remarks>
        /// Not user-friendly from the user interface point of view.
        /// </remarks>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <property id="ClientId"><summary>
        /// Gets the client-internal ID for the <c>ELElement</c>. The client ID ist unique within a client session.
        /// </summary></property>
        ///	
        /// <value> <c>System.Int32</c> is the type of the value.</value>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <property id="IsUnresolved"><summary>
        /// Gets the unresolved flag of the element or NullPointerException if the element is not in the packet list.
        /// </summary></property>
        ///	
        /// <value> <c>System.Boolean</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// The attribute is only needed for interchange format files.
        /// It will help to suppress some errors in case of duplicated 
        /// names after name change. The issue is, that we cannot say with
        /// 100% certainty that two existing elements are the same element 
        /// because there is no unique online id. 
        /// Solution: the tool marks such elements with the attribute 
        /// unresolved. This attribute leads to a suppression of an error message
        /// "Item/Property already exists..." because this message would be 
        /// confusing in the scoring session.
        /// The user may decide to reset the attribute after checking the
        /// dependencies manually.
        /// </remarks>
        public bool IsUnresolved {
            get { 
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set { 
                // The getter and the setter call helpers with different names, IsUnresolvedImpl
                // and UnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <property id="DisplayBitmap"><summary>
        /// Gets the bitmap of the element, if it was defined, otherwise the bitmap of the meta-class.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        /// <property id="DisplayColor"><summary>
        /// Gets the RGBcolor of the element, if it was defined, otherwise the color of the meta-class.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        /// <property id="DisplayFont"><summary>
        /// Gets the font of the element, if it was defined, otherwise the font of the meta-class.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        /// <property id="DisplayNSName"><summary>
        /// Gets the name of the element (fully qualified).
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        /// <property id="DisplayName"><summary>
        /// Gets the name and metaname of the element.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        /// <property id="DisplayLine"><summary>
        /// Gets the formated string representation of the element (meta-name, name).
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        /// <property id="IsContainedInProfile"><summary>
        /// Quick check whether element is transitively contained in a profile.
        /// </summary></property>
        ///	
        /// <value> <c>System.Boolean</c> is the type of the value.</value>
        /// <returns><c>true</c> if contained in profile else false</returns>
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        /// <property id="QualifiedNamespaceName"><summary>
        /// Gets the qualified namespace name.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        /// <summary>
        /// Gets the formatted mn classic element mapping information TREF name, path, metaclass name of the element.
        /// </summary>
        /// <param name="mode">if <c>true</c>, the metaclass name is not part of the fully qualified element name</param>
        /// <returns>the string containing the element mapping information</returns>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this,  mode);
        }

        /// <property id="DisplayNameShort"><summary>
        /// Shortened version of displaying an element, e.g. without 'show' tags
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// Gets all elements which may be assigned to this attribute.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <param name="kind">selection kind</param>
        /// <returns>List of the elements</returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <property id="MetaClassification"><summary>
        /// Gets the MM(^2) classifier of the object.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MM2Classification</c> is the type of the value.</value>
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        /// <summary>
        /// Queries all known relationship object lists, where the requested object is the target.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <param name="refObj">assiociation target</param>
        /// <returns>List of the sources</returns>
        ///
        /// <remarks>
        /// This operations traverses the relationship 'BinDirTarget' along the assoication 'RelshipBinDir'.
        /// </remarks>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Queries all known relationship object lists, where the requested object is the target.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <param name="refObj">assiociation target</param>
        /// <returns>List of the sources</returns>
        ///
        /// <remarks>
        /// This operations traverses the relationship 'BinDirTarget' along the assoication 'RelshipBinDir'.
        /// </remarks>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets all relationships, in which the object is the source element.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the associations (source and target)</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the object to lock for user or system modifications.
        /// </summary>
        /// <returns><c>ADLockAble</c> is the unit to lock</returns>
        ///  
        /// <remarks>
        /// This does usually not only depend from the <see cref="ELElement">ELElement</see>,
        /// but from data in the <see cref="ELContext">ELContext</see> as well.
        /// </remarks>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        /// <summary>
        /// Gets all relationships, in which the object is a source OR a target.
        /// </summary>
        /// <returns>ARG_ElementCache</returns>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Duplicates an element.
        /// </summary>
        /// <returns>the duplicated element</returns>
        /// <remarks>
        /// Meta-Classes cannot be duplicated.
        /// </remarks>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locks the lock unit.
        /// </summary>
        ///
        /// <remarks>
        /// The operation will raise an exception if the object cannot be locked.
        /// </remarks>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Unlocks the lock unit.
        /// </summary>
        ///
        /// <remarks>
        /// The operation will raise an exception if the object cannot be unlocked.
        /// </remarks>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Gets all relationships, in which the object is the target element.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the relationships (source and target)</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <property id="CreateTemplateOfInstance"><summary>
        /// Gets a create template to create instances of the element.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2meta.MMCreateTemplate</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// Create templates are the source for creating instances 
        /// during the interchange of elements.
        /// Opposite to a class, which is the subject of an instance, 
        /// a create template is not necessary an instance of a class.
        /// </remarks>
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        /// <property id="ValSpecElement"><summary>
        /// Gets all elements of the model using a specified element as value specification.
        /// </summary></property>
        ///	
        /// <value> <c>List<ELValSpecELElement></c> is the type of the value.</value>
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        /// <property id="NotificationElement"><summary>
        /// Gets all notification relevant elements of an model element.
        /// </summary></property>
        ///	
        /// <value> <c>List<ADNElement></c> is the type of the value.</value>
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        /// <property id="MetaName"><summary>
        /// Gets the metaname of the object.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>
        /// Gets the string representation of an object named by an object attribute, as defined by the metaclass.
        /// </summary>
        /// <param name="refObj">object attribute</param>
        /// <returns>string value</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the string representation of an object named by an object attribute kind.
        /// </summary>
        /// <param name="kind">attribute kind</param>
        /// <returns>string value</returns>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the integer value of an object attribute, as defined by the metaclass.
        /// </summary>
        /// <param name="refObj">object attribute</param>
        /// <returns>integer value</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the integer value of an object attribute kind.
        /// </summary>
        /// <param name="kind">attribute kind</param>
        /// <returns>integer value</returns>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Queries the data access control, whether an object's attribute values can be read by a given user role.
        /// </summary>
        /// <param name="refObj">role of user requesting access permission</param>
        /// <returns><c>true</c> if grant else <c>false</c></returns>
        ///
        /// <remarks>
        /// Since the method bases on semantics from AccessControl, the responsibility
        /// of the answer does not belong to the API. The API only asks
        /// for the decision of the Innovator Server.
        /// Values are not returned by this method.
        /// </remarks>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Queries all known object attribute values, where the requested object is set.
        /// </summary>
        /// <param name="refObj">name of object attribute</param>
        /// <returns><c>ELObject</c> is the requested value</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <property id="MetaClass"><summary>
        /// Gets the 'M2Class', from which this object has been instatiated.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELM2Class</c> is the type of the value.</value>
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <property id="Visibility"><summary>
        /// Gets the enumeration value of M.N.Classic attribute 'Visibility' of element.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.K_VISIBILITY</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// VISIBILITY_PRIVATE, VISIBILITY_PUBLIC, VISIBILITY_PROTECTED, VISIBILITY_PACKAGE
        /// </remarks>
        public K_VISIBILITY Visibility {
            get { 
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set { 
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <property id="MnClassicTREFName"><summary>
        /// Gets the mnclassic TREF name of the object's namespace.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// This is not a member of the namespace, but the TREFName of the namespace.
        /// </remarks>
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        /// <property id="Separator"><summary>
        /// Gets the separator of the namespace.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        /// <property id="NamespaceName"><summary>
        /// Gets the name of the namespace.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        /// <summary>
        /// Gets the protected namespace path to the element (path), seperator and visibility to path separator.
        /// </summary>
        /// <param name="item">requested object</param>
        /// <returns>List of the path members</returns>
        ///
        /// <remarks>
        /// May contain null-values (e.g. if visibility is private, 
        /// <c>ARG_MemberSpecificationInstance.RefObj</c> and <c>ARG_MemberSpecificationInstance.Visibility</c> is defined, 
        /// <c>ARG_MemberSpecificationInstance.Separator</c> is not defined).
        /// The separator between different path element and the visibility to this path sign depends on the visibility of 
        /// the requested object. If there are reasons of data protection (designer has no right
        /// to view an intermediate path element, e.g. a package, a component, an operation or an object attribute), one ore more
        /// elements of the path may be null. The returned information differs from the operation's behaviour in the 
        /// TREF. In the TREF, this operation returns always a maximum path, which is the namespace path information
        /// plus sign concatenated by an object's attribute <c>VAttr_TrefName</c> (the 'public' path of an element as 
        /// presented by a mapping definition to an external environment like PDM, XML, TREF, etc.) . The maximum path may be 
        /// 'hidden' to a specific user group as a result of data protection.
        /// To avoid misinterpretation, the returned information are structured.  
        /// A '::' denotes a package element in path, '()' a operation, a '.' denotes aggregation by value (part of) 
        /// other than package elements, '->' aggregation by reference.
        /// <para/>Examples: 
        /// 'Business_Objects::BillingHistory', 'BP_Sample::Sales::CreditLimit->Customer' (inherits public path from 'Customer', cut mapping),
        /// 'Extensions::OrderProcessed()' (Innovator extension 'OrderProcessed' in the context of the 'Extensions' profile),
        /// 'BP_Sample::Sales::CreditLimit'(private path)
        /// </remarks>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Sets a non conflicting name of the element.
        /// </summary>
        /// <param name="nameStart">Start of string for the name</param>
        /// <returns>the actual name</returns>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <property id="Namespace"><summary>
        /// Gets the namespace of the element.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELNamespaceAble</c> is the type of the value.</value>
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        /// <property id="ContSortOrder"><summary>
        /// Gets or sets the sort order value for containment system attribute.
        /// </summary></property>
        ///	
        /// <value> <c>System.Int32</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// Works only together with attribute 'AssignmentType'.
        /// </remarks>
        public int ContSortOrder { 
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <property id="AsgnKind"><summary>
        /// Gets or sets the enumeration value of M.N.Classic attribute 'AssignmentType'.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.K_CONTASGN</c> is the type of the value.</value>
        /// A value of <c>RenmeNia.API.icw2elem.K_CONTASGN</c> is the type of the value.
        /// CONTASGN_INVISIBLE, CONTASGN_SYSTEM, CONTASGN_USER, CONTASGN_LINK, CONTASGN_MERE_REF, CONTASGN_PROFILE
        public K_CONTASGN AsgnKind { 
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Checks wether the object is transitively controlled by given object.
        /// </summary>
        /// <param name="refObj">object to check</param>
        /// <returns><c>true</c> if controlled else <c>false</c></returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Gets the object, which recursively transitive contains this element.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlling elements</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the object, which recursively transitive contains this element and self.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the controlling elements</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <property id="VersionRoot"><summary>
        /// Gets the element root of the version tree.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELElement</c> is the type of the value.</value>
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        /// <summary>
        /// Gets the first owner which is conform to the given kind of element.
        /// </summary>
        /// <param name="kind">query metaclass</param>
        /// <returns><c>ELContainerAble</c> is the owner</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <property id="Owner"><summary>
        /// Gets or sets the controlled element.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.ELContainerAble</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// Setting the owner manully is possible as well.
        /// After doing so, it may needed to store the object explictly. 
        /// Otherwise the setting of the 'Owner' may be regurgitated.
        /// Regurgitation means, that the client side will throw away 
        /// changes during runtime to avoid unwanted inconsistencies 
        /// after restart. 
        /// However, it depends on the situation whether storing an 
        /// object involves the potential settings of the owner.
        /// </remarks>
        public ELContainerAble Owner { 
            get { 
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set { 
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <property id="Name"><summary>
        /// Gets or sets the Attribute 'Name' of the Object.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// This 'Attribute' is stored in the underlying database information. 
        /// It is not a normalized Attribute since it can be changed by user:
        /// E.g. the user can change AttributeName 'Name' of a Dependency
        /// to the name of the client or to the name of the supplier.
        /// Setting the name manually is possible as well.
        /// After doing so, it may be needed to store the object 
        /// explicitly. 
        /// Otherwise the setting of the 'VAttr_Name' may be 
        /// regurgitated.
        /// Regurgitation means, that the client side will throw away 
        /// changes during runtime to avoid unwanted inconsistencies 
        /// after restart. 
        /// However, it depends on the situation whether storing an 
        /// object involves the potential settings of the attribute.
        /// </remarks>
        public string Name { 
            get { 
                return ELNamedElementImpl.NameImpl(this);
            }
            set { 
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <property id="NameKind"><summary>
        /// Gets or sets the name 'kind' of the instantiated ELNamedElement: A named element either contains user name or information, which System was actually used to name the element. 
        /// This represents instantiate a generic class with a parameter.
        /// </summary></property>
        ///	
        /// <value> <c>RenmeNia.API.icw2elem.K_NAME</c> is the type of the value.</value>
        public K_NAME NameKind { 
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <property id="QualifiedDisplayName"><summary>
        /// Gets the qualified display name of the element.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        /// <summary>
        /// Gets the qualified name of the element.
        /// </summary>
        /// <param name="refObj">object, where the qualification should start</param>
        /// <returns>external(!) compliant element name, qualified with namespace information (using pathname, namespace, 'M.N.Classic' psignatures)</returns>
        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <property id="QualifiedTLName"><summary>
        /// Gets the qualified toplevel name of the element.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        /// <summary>
        /// Gets the ModifyAble check value by name of object.
        /// </summary>
        /// <param name="item">Name of the Object</param>
        /// <returns>ARG_Ask</returns>
        ///
        /// <remarks>
        /// Returns ARG_Ask.Sure == 1 .. OK
        /// Returns ARG_Ask.Sure == 0 .. not OK
        /// </remarks>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Modifies an LXNamedElement name with dialog.
        /// </summary>
        /// <param name="name">The new Name of the Element</param>
        /// <param name="checkCnstr">Should Cnstr being checked</param>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Renames the ELNamedElement.
        /// </summary>
        /// <param name="name">new name of the element</param>
        /// <param name="checkCnstr">consider element redirections and repository policy (recommendend)</param>
        ///
        /// <remarks>
        /// This method is not a 'full feature' renaming function.
        /// Please see M.N.Classic documentation for details on the function.
        /// </remarks>
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Gets all dependencies, where the object is involved in a supplier context.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of dependencies</returns>
        /// <remarks>
        /// Please note that in our framework the relationship between the object and the supplier context is stored.
        /// </remarks>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <property id="UUID"><summary>
        /// Gets or sets the Universal Unique Identifier (UUID)  of the <c>ELUUIDAble</c>.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        ///
        /// <remarks>
        /// Important notice: do not confuse UID with ClientId (internal 
        /// numbering of the Innovator Client Framework or would be other 
        /// implementations) or with UUID (usually used in an XMI context). 
        /// While the UUID is used for important internal processes in the 
        /// Innovator Server, the UUID is used for annotation in user views in XMI context. 
        /// </remarks>
        public string UUID {
            get { 
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set { 
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <property id="InnoRef"><summary>
        /// URL of the Innovator element.
        /// </summary></property>
        ///	
        /// <value> <c>System.String</c> is the type of the value.</value>
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        /// <summary>
        /// Gets the M2 attributes which contain references to other <c>HyperlinksAble</c>.
        /// </summary>
        /// <returns><c>ARG_HyperlinkReferenceAbleList</c> is the information</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <property id="TranslatedValue"><summary>
        /// Gets all translated attribute values as list.
        /// </summary></property>
        ///	
        /// <value> <c>List<ELTranslatedValue></c> is the type of the value.</value>
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        /// <summary>
        /// Gets all attributes which have been overwritten by a given algorithm.
        /// </summary>
        /// <param name="behaviourFlags">sets the options for result modification (e.g. appeareance)</param>
        /// <returns>List of the translated values</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This passes a general info query for this element on to the shared element helper. The
        /// arguments are forwarded unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
            int selLimit, int useTranslation){
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// This passes a general view query on to the shared element helper. The arguments,
        /// including cmp, are forwarded unchanged.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat,
            string pattern, int kind, int mode, int selLimit, bool isExact,
            bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {

             return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat,
                 pattern, kind, mode, selLimit, isExact,
                 sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); 
        }
        
        /// <summary>
        /// The object wraps an existing server id, so construction sends no request. All data is
        /// fetched lazily by the getters.
        /// </summary>
        internal ELValSpecImpl(SrvId id) : base(id) {
        }
    }
}
