/*
 * Builds binary request telegrams for model-level commands and views, sends each one over the
 * model's server connection, and turns any reply into typed results. Each public member passes
 * `this` to a static Impl method, so the same request logic works for any ADModel given as `id`.
 * Command Impls build a TEL_DATA_REQUEST telegram in a fixed order: vocabulary, command, the
 * context's command-sequence id and name, the login id, the model id, then the arguments. View
 * Impls build a TEL_DATA_QUERY telegram instead, with an ARG_View naming the target type, and
 * decode the reply as a sequence of ids. Every send is a single blocking SendAndReceive call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using K_VOCL = RenmeNia.API.icw2elem.K_VOCL;

namespace RenmeNia.API.impl
{
    internal partial class ADModelImpl : SrvId, ADModel
    {
        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.LoadConfigCmd
        internal static void LoadConfigImpl(ADModel id, string name, K_INSTPURPOSE purpose)
        {
            // All traffic for this model goes through the connection held by its context, so the
            // model must belong to a context that has a connection.
            SrvConnection _my = id.Context.Connection;

            // TEL_DATA_REQUEST on TEL_TAB_MOD marks a modifying command. Unlike ModifyMaxHistory
            // and ModifyPassword, no encrypt flag is passed, so the name and purpose are sent
            // under the default flags.
            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            // Fields are written by position, with no tags, so the order of the Put calls below
            // must stay the same as in the other command Impls of this class.
            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.LoadConfigCmd);
            // The sequence id and name are read from the shared context when the call is made, so
            // every command sent through that context carries whatever pair is current at that
            // time.
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            // `_l` stays null when the context has no login. PutId is still called with null, so
            // the login slot is present in every command telegram.
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            // The model itself is the target of the command, written right after the login id.
            _c.PutId(id);

            // Arguments travel in an ARG object. PutARGHeader is written before Marshal writes the
            // field values, and the same order is used for every ARG in this class.
            ARG_LoadConfig _ARG = new ARG_LoadConfig();
            _ARG.Name = name;
            _ARG.Purpose = purpose;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            // The reply is not read, so any outcome of this command reaches the caller only
            // through what SendAndReceive itself does.
            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.LoadUserConfigCmd
        public void LoadUserConfig(string name, K_INSTPURPOSE purpose)
        {
            // This forwards to the static Impl, which builds the same header as LoadConfigImpl but
            // with LoadUserConfigCmd and ARG_LoadUserConfig.
            LoadUserConfigImpl(this, name, purpose);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.LoadUserConfigCmd
        internal static void LoadUserConfigImpl(ADModel id, string name, K_INSTPURPOSE purpose)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.LoadUserConfigCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_LoadUserConfig _ARG = new ARG_LoadUserConfig();
            _ARG.Name = name;
            _ARG.Purpose = purpose;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyMaxHistoryCmd
        public void ModifyMaxHistory(int item)
        {
            // The value is passed straight through, with no range check on this side.
            ModifyMaxHistoryImpl(this, item);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyMaxHistoryCmd
        internal static void ModifyMaxHistoryImpl(ADModel id, int item)
        {
            SrvConnection _my = id.Context.Connection;

            // This command sets TEL_FLAG_ENCRYPT, so the history limit is sent under the encrypt
            // flag.
            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD,
                SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.ModifyMaxHistoryCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // There is no ARG object here: the integer is written directly after the model id, so
            // this command has no ARG header.
            _c.PutTInteger(item);

            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyModelNameAndBitmapDlgCmd
        public void ModifyModelNameAndBitmapDlg(string strName, string strBitmap)
        {
            // Both strings are forwarded unchanged, and null is not checked here.
            ModifyModelNameAndBitmapDlgImpl(this, strName, strBitmap);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyModelNameAndBitmapDlgCmd
        internal static void ModifyModelNameAndBitmapDlgImpl(ADModel id, string strName, string strBitmap)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.ModifyModelNameAndBitmapDlgCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // The argument type is ARG_ModifyModelNameBitmap, whose name does not match the
            // command name. StrName is set before StrBitmap, but Marshal decides the order they
            // are written in.
            ARG_ModifyModelNameBitmap _ARG = new ARG_ModifyModelNameBitmap();
            _ARG.StrName = strName;
            _ARG.StrBitmap = strBitmap;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyPasswordCmd
        public void ModifyPassword(string oldPass, string newPass)
        {
            // The old and new passwords are forwarded as plain strings. Before sending,
            // ModifyPasswordImpl sets the encrypt flag on the telegram.
            ModifyPasswordImpl(this, oldPass, newPass);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.ModifyPasswordCmd
        internal static void ModifyPasswordImpl(ADModel id, string oldPass, string newPass)
        {
            SrvConnection _my = id.Context.Connection;

            // TEL_FLAG_ENCRYPT is set on this telegram because both the old and the new password
            // are placed in it.
            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD,
                SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.ModifyPasswordCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // Both passwords go into the argument object as given; no hashing or checking is done
            // on this side.
            ARG_PasswordModify _ARG = new ARG_PasswordModify();
            _ARG.OldPass = oldPass;
            _ARG.NewPass = newPass;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.PasteCmd
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
        {
            // The result is the list of elements decoded from the server's reply to the paste.
            return PasteImpl(this, seqSel, seqVList, checkConstraint);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.PasteCmd
        internal static List<ELElement> PasteImpl(ADModel id, IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.PasteCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_Paste _ARG = new ARG_Paste();
            // A null selection or value list is treated as empty and is not an error; otherwise
            // the entries are added to the argument's own collections, so later changes to the
            // caller's list do not reach this telegram.
            if (seqSel != null)
            {
                _ARG.SeqSel.AddRange(seqSel);
            }
            if (seqVList != null)
            {
                _ARG.SeqVList.AddRange(seqVList);
            }
            // The constraint check flag is only sent; all checking happens on the receiving side.
            _ARG.CheckConstraint = checkConstraint;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            // The reply is cast to SrvMemTelegram, so a reply of any other type throws
            // InvalidCastException.
            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // The ids in the reply are resolved against the model's context into ELElement
            // objects. An empty reply sequence gives an empty list.
            return _r.GetSequenceId<ELElement>(id.Context);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.PasteFromFileCmd
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
        {
            // The stream stays owned by the caller: nothing in this path closes or disposes it.
            return PasteFromFileImpl(this, seqSel, file, checkConstraint);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.PasteFromFileCmd
        internal static List<ELElement> PasteFromFileImpl(ADModel id, IList<ELElement> seqSel, Stream file, bool checkConstraint)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.PasteFromFileCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_PasteFromFile _ARG = new ARG_PasteFromFile();
            if (seqSel != null)
            {
                _ARG.SeqSel.AddRange(seqSel);
            }
            // The stream is stored as is and written during Marshal. It is not null-checked or
            // rewound, so its current position and content are what gets sent.
            _ARG.File = file;
            _ARG.CheckConstraint = checkConstraint;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // Pasted elements are returned the same way as in PasteImpl.
            return _r.GetSequenceId<ELElement>(id.Context);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.SaveConfigCmd
        public void SaveConfig(string name, bool isAddOn, bool useModel, IList<ADVersionAble> seqSel)
        {
            // seqSel may be null, which is sent as an empty selection.
            SaveConfigImpl(this, name, isAddOn, useModel, seqSel);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.SaveConfigCmd
        internal static void SaveConfigImpl(ADModel id, string name, bool isAddOn, bool useModel, IList<ADVersionAble> seqSel)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.SaveConfigCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // Name, the add-on flag and the use-model flag are plain values. The selection is
            // copied in below only when it is not null.
            ARG_SaveConfig _ARG = new ARG_SaveConfig();
            _ARG.Name = name;
            _ARG.IsAddOn = isAddOn;
            _ARG.UseModel = useModel;
            if (seqSel != null)
            {
                _ARG.SeqSel.AddRange(seqSel);
            }
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            _my.SendAndReceive(_c);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.SaveUserConfigCmd
        public void SaveUserConfig(string item)
        {
            // The single string is sent without an ARG wrapper.
            SaveUserConfigImpl(this, item);
        }

        // Class: MMStereotypeAble,ADModel
        // AttributeCommand: ADModel.SaveUserConfigCmd
        internal static void SaveUserConfigImpl(ADModel id, string item)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ADModel);
            _c.PutEnum(K_CMD.SaveUserConfigCmd);
            _c.PutTString(id.Context.CommandSequenceId);
            _c.PutTString(id.Context.CommandSequenceName);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // The configuration name is written as a plain string after the model id, the same way
            // ModifyMaxHistory writes its integer.
            _c.PutTString(item);

            _my.SendAndReceive(_c);
        }

        // Class: M-M-MdlAdmin
        public ADMdlAdmin MdlAdmin => MdlAdminImpl(this);

        // Class: M-M-MdlAdmin
        internal static ADMdlAdmin MdlAdminImpl(ADModel id)
        {
            // This Impl backs the MdlAdmin property, so every read of that property costs one
            // server round trip and nothing is cached.
            SrvConnection _my = id.Context.Connection;

            // View requests use TEL_DATA_QUERY with the ELElement vocabulary and ViewReq. They
            // write no command-sequence id or name, only the login and the model id.
            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_QUERY, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ELElement);
            _c.PutEnum(K_CMD.ViewReq);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_View _ARG = new ARG_View();
            // VoclTrg gives the type the reply ids are expected as, and VWhat picks the view. Cmp
            // is set to the same constant in every view request in this file.
            _ARG.VoclTrg = typeof(ADMdlAdmin);
            _ARG.VWhat = K_VW2.MdlAdmin;
            _ARG.Cmp = 10000007;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // Only the first id is used. A reply with no ids returns null, and with two ids the
            // second is ignored.
            ADMdlAdmin _result = null;
            List<ADMdlAdmin> _result2 = _r.GetSequenceId<ADMdlAdmin>(id.Context);
            if (_result2.Count > 0)
            {
                _result = _result2[0];
            }
            return _result;
        }

        // Class: M-M-MdlAdmin
        public List<ADMdlUser> GetOwnedMdlUser(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The flags are checked inside the Impl before anything is sent.
            return GetOwnedMdlUserImpl(this, behaviourFlags);
        }

        // Class: M-M-MdlAdmin
        internal static List<ADMdlUser> GetOwnedMdlUserImpl(ADModel id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_QUERY, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ELElement);
            _c.PutEnum(K_CMD.ViewReq);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            // Unless flags change them, the defaults are a non-exact return type and sorted
            // results.
            ARG_View _ARG = new ARG_View();
            _ARG.VoclTrg = typeof(ADMdlUser);
            _ARG.VWhat = K_VW2.OwnedMdlUser;
            _ARG.IsExact = false;
            _ARG.SortIt = true;
            _ARG.Cmp = 10000007;
            // The flags are applied in order. Unsorted clears SortIt. ExactReturnType or
            // SimplePattern throws ArgumentOutOfRangeException before any telegram is sent, so
            // {Unsorted} gives an unsorted query while {Unsorted, SimplePattern} throws. Other
            // flag values are ignored, and an empty array keeps the defaults.
            foreach (K_CONTROL_OPTION _it in behaviourFlags)
            {
                if (_it == K_CONTROL_OPTION.Unsorted)
                {
                    _ARG.SortIt = false;
                }
                if (_it == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _it));
                }
                if (_it == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _it));
                }
            }
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // All matching users are returned as a list, which is empty when the reply carries no
            // ids.
            return _r.GetSequenceId<ADMdlUser>(id.Context);
        }

        // Class: M-M-MdlGuest
        public ADMdlGuest MdlGuest => MdlGuestImpl(this);

        // Class: M-M-MdlGuest
        internal static ADMdlGuest MdlGuestImpl(ADModel id)
        {
            // This Impl backs the MdlGuest property and, like MdlAdmin, makes a new query on every
            // read.
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_QUERY, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ELElement);
            _c.PutEnum(K_CMD.ViewReq);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_View _ARG = new ARG_View();
            _ARG.VoclTrg = typeof(ADMdlGuest);
            _ARG.VWhat = K_VW2.MdlGuest;
            _ARG.Cmp = 10000007;
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // As with MdlAdmin, the result is the first guest or null when the reply holds no ids.
            ADMdlGuest _result = null;
            List<ADMdlGuest> _result2 = _r.GetSequenceId<ADMdlGuest>(id.Context);
            if (_result2.Count > 0)
            {
                _result = _result2[0];
            }
            return _result;
        }

        // Class: M-M-MdlLogOption
        public List<ADMdlLogOption> GetOwnedMdlLogOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The flags handling below matches GetOwnedMdlUserImpl; only the target type and the
            // view differ.
            return GetOwnedMdlLogOptionImpl(this, behaviourFlags);
        }

        // Class: M-M-MdlLogOption
        internal static List<ADMdlLogOption> GetOwnedMdlLogOptionImpl(ADModel id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection _my = id.Context.Connection;

            SrvMemTelegram _c = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA_QUERY, SrvDataTelegram.DataTelTab.TEL_TAB_MOD);

            _c.PutEnum(K_VOCL.ELElement);
            _c.PutEnum(K_CMD.ViewReq);
            ADLogin _l = null;
            if (id.Context.Login != null)
            {
                _l = id.Context.Login.AsExcellence.LoginId;
            }
            _c.PutId(_l);
            _c.PutId(id);

            ARG_View _ARG = new ARG_View();
            _ARG.VoclTrg = typeof(ADMdlLogOption);
            _ARG.VWhat = K_VW2.OwnedMdlLogOption;
            _ARG.IsExact = false;
            _ARG.SortIt = true;
            _ARG.Cmp = 10000007;
            // Unsorted turns sorting off, and ExactReturnType or SimplePattern throws before
            // anything is sent.
            foreach (K_CONTROL_OPTION _it in behaviourFlags)
            {
                if (_it == K_CONTROL_OPTION.Unsorted)
                {
                    _ARG.SortIt = false;
                }
                if (_it == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _it));
                }
                if (_it == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _it));
                }
            }
            _c.PutARGHeader(_ARG);
            _ARG.Marshal(_c);

            SrvMemTelegram _r = (SrvMemTelegram)_my.SendAndReceive(_c);

            // The log options are decoded against the model's context and returned as a list.
            return _r.GetSequenceId<ADMdlLogOption>(id.Context);
        }

        // Class: M-M-UsrRole
        public List<ADUsrRole> GetOwnedUsrRole(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This forwards the flags unchanged to the static Impl, following the same pattern as
            // the other owned-element getters.
            return GetOwnedUsrRoleImpl(this, behaviourFlags);
        }
    }
}
