// Stand-in for the repository server (which can't be had). A small TCP server that speaks the
// frame of net/InoNet.cs and the telegrams of srv/protocol (read and written with the library's
// own SrvTelegram/SrvMemTelegram and ARG_* records), keeps the model of the data file (model.xml)
// and answers the requests the jobs send; every answer is computed from that model and the request.
// A request it does not know gets an error data telegram, which SrvConnection throws as
// SrvErrorException.
// Start: mono RepositoryServer.exe [--port N] [--bind ADDR] [--data FILE]
//        (env REPOSITORY_STANDIN_PORT, REPOSITORY_STANDIN_BIND, REPOSITORY_STANDIN_DATA)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.Stubs.Repository
{
    internal static class Program
    {
        static void Main(string[] args)
        {
            StaticApiServices.InitDefault();
            var bind = StubListener.Setting(args, "bind", "REPOSITORY_STANDIN_BIND", "127.0.0.1");
            var port = int.Parse(StubListener.Setting(args, "port", "REPOSITORY_STANDIN_PORT", "47100"));
            var data = StubListener.Setting(args, "data", "REPOSITORY_STANDIN_DATA", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "model.xml"));
            StubListener.Run(bind, port, new RepositoryStandIn(new StubModel(data)).Answer, "Repository server");
        }
    }

    /// <summary>One memory-telegram request: its header read, the reply being written.</summary>
    internal sealed class Request
    {
        internal readonly SrvMemTelegram Tel, Reply;
        internal readonly K_VOCL Vocl;
        internal readonly K_CMD Cmd;
        internal Element Login;
        readonly StubModel _model;

        /// <summary>Vocabulary class, command and, for commands, the command sequence id and name.</summary>
        internal Request(StubModel model, SrvMemTelegram tel, SrvMemTelegram reply)
        {
            _model = model;
            Tel = tel;
            Reply = reply;
            Vocl = tel.GetEnum<K_VOCL>();
            Cmd = tel.GetEnum<K_CMD>();
            if (Cmd.ToString().EndsWith("Cmd"))
            {
                tel.GetTString();
                tel.GetTString();
            }
        }

        internal Element ReadLogin() => Login = _model.Find(Tel.GetId<ELObject>(null));

        internal Element ReadElement() => _model.Find(Tel.GetId<ELObject>(null)) ?? throw new StubException(Vocl + "/" + Cmd + ": no element given.");

        /// <summary>The argument record (its concrete Unmarshal is passed, as callers of the library do).</summary>
        internal void ReadArg(Action<object, RenmeNia.API.srv.SrvContext> unmarshal)
        {
            if (!Tel.GetARGHeader(out _, out _)) throw new StubException(Vocl + "/" + Cmd + ": argument missing.");
            unmarshal(Tel, null);
        }

        internal void PutArg(object arg, Action<object> marshal)
        {
            Reply.PutARGHeader(arg);
            marshal(Reply);
        }

        /// <summary>Changes need a login that is no guest.</summary>
        internal void RequireWriter()
        {
            if (Login == null || Login.LoginAble.Vocl == K_VOCL.ADMdlGuest)
                throw new StubException("This login may not change the model.");
        }
    }

    /// <summary>The dispatcher: a table from (vocabulary class, command) to a handler; info and view requests go on by their question code.</summary>
    internal sealed class RepositoryStandIn
    {
        readonly StubModel _model;
        readonly Dictionary<(K_VOCL, K_CMD), Action<Request>> _table;
        readonly Dictionary<K_CW2, Func<Element, string>> _info;
        readonly Dictionary<K_VW2, Func<Element, IEnumerable<Element>>> _view;

        internal RepositoryStandIn(StubModel model)
        {
            _model = model;
            _table = new Dictionary<(K_VOCL, K_CMD), Action<Request>>
            {
                [(K_VOCL.ADRepository, K_CMD.GetSelfOclReq)] = r => r.Reply.PutId(_model.Repository.Handle),
                [(K_VOCL.ADRepository, K_CMD.GetModelOclReq)] = GetModel,
                [(K_VOCL.ADRepository, K_CMD.ListModelLoginOclReq)] = ListModelLogin,
                [(K_VOCL.ADModel, K_CMD.ListLoginOclReq)] = ListLogin,
                [(K_VOCL.ADMdlUser, K_CMD.ListRoleReq)] = ListRole,
                [(K_VOCL.ADLogin, K_CMD.CreateOclCmd)] = CreateLogin,
                [(K_VOCL.ADLogin, K_CMD.CreateOclReq)] = FindLogin,
                [(K_VOCL.ADLogin, K_CMD.SUCmd)] = SuperUser,
                [(K_VOCL.ELDeleteAble, K_CMD.DeleteCmd)] = Delete,
                [(K_VOCL.ELElement, K_CMD.InfoReq)] = Info,
                [(K_VOCL.ELElement, K_CMD.ViewReq)] = View,
                [(K_VOCL.ADModel, K_CMD.AllStereotypeReq)] = AllStereotype,
                [(K_VOCL.MMStereotypeAble, K_CMD.FilterByStereotypeOclReq)] = FilterByStereotype,
                [(K_VOCL.ADM2AttrModifyAble, K_CMD.AsTreeOclReq)] = AsTree,
                [(K_VOCL.ADM2AttrModifyAble, K_CMD.ModifyByM2AttrDlgOclCmd)] = Modify,
                [(K_VOCL.ELNamedElement, K_CMD.RenameCmd)] = Rename,
                [(K_VOCL.ELUUIDAble, K_CMD.FindByUUIDOclReq)] = FindByUUID,
                [(K_VOCL.ADXModel, K_CMD.CreateOclCmd)] = CreateModel,
                [(K_VOCL.ADModel, K_CMD.DeleteByNameOclCmd)] = DeleteModel,
                [(K_VOCL.ADModel, K_CMD.ExportCmd)] = Export,
                [(K_VOCL.ADRepository, K_CMD.ShutdownOclCmd)] = Shutdown,
                [(K_VOCL.ADRepository, K_CMD.UpdateOclCmd)] = Update,
            };
            // New<Kind>ByStereotypeAndContainerOclCmd creates an element of that kind, for every kind.
            foreach (K_CMD cmd in Enum.GetValues(typeof(K_CMD)))
            {
                var m = Regex.Match(cmd.ToString(), "^New(\\w+)ByStereotypeAndContainerOclCmd$");
                if (m.Success && Enum.TryParse(m.Groups[1].Value, out K_VOCL kind))
                    _table[(kind, cmd)] = Create;
            }
            _info = new Dictionary<K_CW2, Func<Element, string>>
            {
                [K_CW2.Name] = e => e.Name ?? "",
                [K_CW2.DisplayName] = e => e.Name ?? e.Vocl.ToString(),
                [K_CW2.DisplayNameShort] = e => e.Name ?? e.Vocl.ToString(),
                [K_CW2.DisplayBitmap] = Bitmap,
                [K_CW2.UUID] = e => e.Get("uuid"),
                [K_CW2.RecentRole] = e => e.Get("recentRole") ?? "",
                [K_CW2.RoleName] = e => e.Get("role") ?? "",
                [K_CW2.Purpose] = e => e.Get("purpose") ?? "",
                [K_CW2.Bitmap] = e => e.Get("bitmap") ?? "",
            };
            _view = new Dictionary<K_VW2, Func<Element, IEnumerable<Element>>>
            {
                [K_VW2.OwnedElement] = e => e.Owned.Where(x => !x.IsAccess),
                [K_VW2.OwnedElementTransitiveDown] = e => e.Down(),
                [K_VW2.OwnedElementTransitiveDownExcludeProfiles] = e => e.Down(false),
                [K_VW2.OwnedModel] = e => e.Owned.Where(x => x.Model == x),
                [K_VW2.Owner] = e => e.Owner == null ? new Element[0] : new[] { e.Owner },
                [K_VW2.Repository] = e => e.Model?.Owner == null ? new Element[0] : new[] { e.Model.Owner },
                [K_VW2.LoginAble] = e => e.LoginAble == null ? new Element[0] : new[] { e.LoginAble },
                [K_VW2.UsrRole] = Roles,
                [K_VW2.Stereotype] = _model.Stereotypes,
            };
        }

        /// <summary>Answers one frame: connect, disconnect (closes), or a memory-telegram request.</summary>
        internal StubReply Answer(List<byte[]> frame)
        {
            var tel = SrvTelegram.create(frame);
            if (tel is SrvConnectTelegram) return StubReply.Of(new SrvConnectTelegram());
            if (tel is SrvDisconnectTelegram) return StubReply.CloseConnection;
            var reply = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, (tel as SrvDataTelegram)?.TelTab ?? SrvDataTelegram.DataTelTab.SRV2_1NOH);
            try
            {
                var mem = tel as SrvMemTelegram ?? throw new StubException("The stand-in serves memory telegrams only.");
                if (IsParamBlock(mem)) lock (_model) return StubReply.Of(ReadAttribute(mem));
                var r = new Request(_model, mem, reply);
                Console.WriteLine("request {0}/{1}", r.Vocl, r.Cmd);
                if (!_table.TryGetValue((r.Vocl, r.Cmd), out var handler))
                    throw new StubException("Unknown request " + r.Vocl + "/" + r.Cmd + ".");
                lock (_model) handler(r);
                reply.Flip();
                return StubReply.Of(reply);
            }
            catch (Exception e)
            {
                Console.WriteLine("  -> error: " + e.Message);
                return StubReply.Of(Error(e is StubException ? e.Message : e.GetType().Name + ": " + e.Message));
            }
        }

        /// <summary>An error data telegram whose parameter block carries the text (SrvDataErrTelegram reads it).</summary>
        static SrvDataTelegram Error(string msg)
        {
            var tel = new SrvDataTelegram(0, SrvDataTelegram.DataTelType.T_ERR, SrvDataTelegram.DataTelTab.Null, SrvTelegram.TelFlag.None);
            tel.WriteInt(1);
            tel.PutUtf8String(msg);
            SrvId.NULL.SerializeTo(tel);
            tel.WriteInt(0);
            tel.Flip();
            return tel;
        }

        #region handlers

        /// <summary>A parameter block (SrvParamBlock.PbToTel) in place of a request header: the byte size of its id section fits its id count.</summary>
        static bool IsParamBlock(SrvMemTelegram tel)
        {
            var pos = tel.Position;
            var paramBlock = tel.GetInt() == tel.GetInt() * 6 + 4;
            tel.Position = pos;
            return paramBlock;
        }

        /// <summary>One section of a parameter block: its byte size, its count, then the items.</summary>
        static List<T> Section<T>(SrvMemTelegram tel, Func<T> item)
        {
            tel.GetInt();
            return Enumerable.Range(0, tel.GetInt()).Select(_ => item()).ToList();
        }

        /// <summary>
        /// An attribute read sent as a parameter block (a DB option's StringValue and the like): login flag
        /// and login, the element, K_META.ELALL, K_VOP.GETEXPR and the K_VATTR. The answer is the element's
        /// attribute named after the K_VATTR member (DBOption_StringValue: stringValue), as an ARG_Info.
        /// </summary>
        SrvDataTelegram ReadAttribute(SrvMemTelegram tel)
        {
            var ids = Section(tel, () => SrvId.IdFromMemTel(tel));
            var hasLogin = Section(tel, () => tel.ReadByte() != 0)[0];
            Section(tel, () => tel.GetShort());
            Section(tel, () => tel.ReadByte());
            Section(tel, () => tel.GetUtf8String());
            var longs = Section(tel, () => tel.GetInt());
            if (longs.Count < 3 || longs[0] != (int)K_META.ELALL || longs[1] != (int)K_VOP.GETEXPR)
                throw new StubException("Unknown parameter-block request " + string.Join(",", longs) + ".");
            var e = _model.Find(SrvTransform.TransformId<ELObject>(ids[hasLogin ? 1 : 0]));
            var vattr = ((K_VATTR)longs[2]).ToString();
            var name = vattr.Substring(vattr.IndexOf('_') + 1);
            Console.WriteLine("request {0} of {1}", vattr, e.Name);
            var value = e.Get(char.ToLowerInvariant(name[0]) + name.Substring(1)) ?? throw new StubException(e.Name + " has no " + name + ".");
            // ARG_Info's parameter-block form: the string count and the strings, then no booleans, longs or points;
            // written in the layout SrvParamBlock.PbFromTel reads: a count, then per entry a string, an id and a long.
            var counts = new[] { 1, 0, 0, 0 };
            var reply = new SrvDataTelegram(0, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, SrvTelegram.TelFlag.None);
            reply.WriteInt(counts.Length);
            for (var i = 0; i < counts.Length; i++)
            {
                reply.PutUtf8String(i == 0 ? value : null);
                SrvId.NULL.SerializeTo(reply);
                reply.WriteInt(counts[i]);
            }
            reply.WriteInt(0);
            reply.Flip();
            return reply;
        }

        Element FindModel(string name, K_ADMODEL kind)
        {
            return _model.Repository.Owned.FirstOrDefault(m => m.Model == m && m.Name == name && Kind(m) == kind)
                ?? throw new StubException("No model " + name + " (" + kind + ") in repository " + _model.Repository.Name + ".");
        }

        static K_ADMODEL Kind(Element model) => (K_ADMODEL)Enum.Parse(typeof(K_ADMODEL), model.Get("kind") ?? "INOX");

        static bool Matches(string name, string pattern)
        {
            return string.IsNullOrEmpty(pattern) || Regex.IsMatch(name ?? "", "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);
        }

        IEnumerable<Element> Roles(Element user)
        {
            var names = (user.Get("roles") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return user.Owner.Owned.Where(x => x.Vocl == K_VOCL.ADUsrRole && names.Contains(x.Name));
        }

        string Bitmap(Element e)
        {
            return e.Get("bitmap") ?? _model.Stereotypes(e).Select(s => s.Get("bitmap")).FirstOrDefault(b => b != null)
                ?? e.Vocl.ToString().Substring(2).ToLowerInvariant();
        }

        void GetModel(Request r)
        {
            var a = new ARG_ADGetModel();
            r.ReadArg(a.Unmarshal);
            r.Reply.PutId(_model.Repository.Owned.FirstOrDefault(m => m.Model == m && m.Name == a.NameModel && Kind(m) == a.MethModel)?.Handle);
        }

        void ListModelLogin(Request r)
        {
            r.Reply.PutSequenceTString(_model.All.Where(l => l.Vocl == K_VOCL.ADLogin).Select(l => l.Owner.Name + ": " + l.Name).ToList());
        }

        /// <summary>The users of a model whose name matches the pattern (empty: all; * and ? wildcards).</summary>
        void ListLogin(Request r)
        {
            var a = new ARG_ADListLoginIn();
            r.ReadArg(a.Unmarshal);
            var users = FindModel(a.NameModel, a.MethModel).Owned.Where(u => u.Vocl == K_VOCL.ADMdlUser && Matches(u.Name, a.PatternUser)).ToList();
            var o = new ARG_ADListLoginOut();
            o.SeqMdlUser = users.Select(u => (ADMdlUser)u.Handle).ToList();
            o.SeqName = users.Select(u => u.Name).ToList();
            r.PutArg(o, o.Marshal);
        }

        /// <summary>A model user's roles whose names match the pattern, with the role the user took last.</summary>
        void ListRole(Request r)
        {
            var user = r.ReadElement();
            var pattern = r.Tel.GetTString();
            var roles = Roles(user).Where(x => Matches(x.Name, pattern)).ToList();
            var o = new ARG_ADMdlUserListRole();
            o.SeqRole = roles.Select(x => (ADUsrRole)x.Handle).ToList();
            o.SeqName = roles.Select(x => x.Name).ToList();
            o.RecentRole = user.Get("recentRole");
            r.PutArg(o, o.Marshal);
        }

        /// <summary>Login as user (with role), guest, model admin or repository admin: checks the password (and role), creates the login.</summary>
        void CreateLogin(Request r)
        {
            var a = new ARG_ADLoginCreateCmdIn();
            r.ReadArg(a.Unmarshal);
            var kind = M2TypeHelper.GetVOclOf(a.Vocl);
            var owner = kind == K_VOCL.ADRepAdmin ? _model.Repository : FindModel(a.NameModel, a.MethModel);
            var able = owner.Owned.FirstOrDefault(e => e.Vocl == kind && (kind != K_VOCL.ADMdlUser || e.Name == a.NameUser))
                ?? throw new StubException("No " + kind + " " + a.NameUser + " in " + owner.Name + ".");
            if ((able.Get("password") ?? "") != (a.Password ?? ""))
                throw new StubException("Wrong password for " + (able.Name ?? kind.ToString()) + ".");
            var role = a.Role;
            if (kind == K_VOCL.ADMdlUser)
            {
                if (string.IsNullOrEmpty(role)) role = able.Get("recentRole");
                if (!string.IsNullOrEmpty(role) && !Roles(able).Any(x => x.Name == role))
                    throw new StubException("User " + able.Name + " has no role " + role + ".");
                if (!string.IsNullOrEmpty(role)) able.Attr["recentRole"] = role;
            }
            var login = _model.New(K_VOCL.ADLogin, owner);
            login.LoginAble = able;
            login.Name = able.Name + (string.IsNullOrEmpty(role) ? "" : " (" + role + ")");
            login.Attr["role"] = role ?? "";
            r.Reply.PutId(login.Handle);
        }

        /// <summary>An existing login of that kind (and user) in the model, for a re-login.</summary>
        void FindLogin(Request r)
        {
            var a = new ARG_ADLoginCreateReqIn();
            r.ReadArg(a.Unmarshal);
            var kind = M2TypeHelper.GetVOclOf(a.Vocl);
            var model = FindModel(a.NameModel, a.MethModel);
            var login = model.Owned.FirstOrDefault(l => l.Vocl == K_VOCL.ADLogin && l.LoginAble.Vocl == kind && (kind != K_VOCL.ADMdlUser || l.LoginAble.Name == a.NameUser));
            var o = new ARG_ADLoginCreateReqOut();
            o.Model = (ADModel)model.Handle;
            o.Login = (ADLogin)login?.Handle;
            o.NameUserDisp = o.NameUserEl = login?.LoginAble.Name;
            o.Role = login?.Get("role");
            r.PutArg(o, o.Marshal);
        }

        /// <summary>A login's superuser switch: switching on takes the model admin's password, as the admin's login does.</summary>
        void SuperUser(Request r)
        {
            r.ReadLogin();
            var login = r.ReadElement();
            var a = new ARG_SU();
            r.ReadArg(a.Unmarshal);
            if (a.IsSuperUser && (login.Model.Owned.First(e => e.Vocl == K_VOCL.ADMdlAdmin).Get("password") ?? "") != (a.Pass ?? ""))
                throw new StubException("Wrong password for the superuser of model " + login.Model.Name + ".");
            login.Attr["superuser"] = a.IsSuperUser.ToString();
        }

        /// <summary>Deleting a login is the logout; other elements are removed with what they own.</summary>
        void Delete(Request r)
        {
            r.ReadLogin();
            var e = r.ReadElement();
            if (e.Vocl != K_VOCL.ADLogin)
            {
                r.RequireWriter();
                if (e.Model == e || e.Vocl == K_VOCL.ADRepository || e.IsAccess)
                    throw new StubException(e.Name + " can't be deleted here.");
            }
            _model.Remove(e);
        }

        void Info(Request r)
        {
            r.ReadLogin();
            var e = r.ReadElement();
            var a = new ARG_InfoIn();
            r.ReadArg(a.Unmarshal);
            if (!_info.TryGetValue(a.CWhat, out var info))
                throw new StubException("Unknown request " + r.Vocl + "/" + r.Cmd + "/" + a.CWhat + ".");
            var o = new ARG_Info();
            o.SeqString.Add(info(e));
            r.PutArg(o, o.Marshal);
        }

        /// <summary>A view: the elements of the question code, of the asked kind (exact or derived), matching the pattern, sorted when asked.</summary>
        void View(Request r)
        {
            r.ReadLogin();
            var e = r.ReadElement();
            var a = new ARG_View();
            r.ReadArg(a.Unmarshal);
            if (!_view.TryGetValue(a.VWhat, out var view))
                throw new StubException("Unknown request " + r.Vocl + "/" + r.Cmd + "/" + a.VWhat + ".");
            var items = view(e).Where(x => a.VoclTrg == null || (a.IsExact ? x.Type == a.VoclTrg : a.VoclTrg.IsAssignableFrom(x.Type)))
                .Where(x => Matches(x.Name, a.Pattern));
            if (a.SortIt) items = items.OrderBy(x => x.Name, StringComparer.CurrentCultureIgnoreCase);
            r.Reply.PutSequenceId(items.Select(x => x.Handle).ToList());
        }

        void AllStereotype(Request r)
        {
            r.ReadLogin();
            var stereotypes = StubModel.Self(r.ReadElement()).Where(s => s.Vocl == K_VOCL.MMStereotype).ToList();
            r.Reply.PutSequenceARGHeader(stereotypes.Count);
            foreach (var s in stereotypes)
            {
                var o = new ARG_StereotypeInfo();
                o.OhStereo = (MMStereotype)s.Handle;
                o.NameStereo = s.Name;
                o.BitmapStereo = s.Get("bitmap");
                o.NameProfile = s.Owner.Name;
                o.NameM2Class = s.Get("metaclass");
                o.VoclM2Class = M2TypeHelper.GetTypeOf((K_VOCL)Enum.Parse(typeof(K_VOCL), s.Get("metaclass")));
                o.Marshal(r.Reply);
            }
        }

        /// <summary>The items carrying one of the wanted stereotypes (all, when none is wanted) and none of the excluded ones.</summary>
        void FilterByStereotype(Request r)
        {
            r.ReadLogin();
            var a = new ARG_FilterByStereotype();
            r.ReadArg(a.Unmarshal);
            var wanted = a.SeqFilter.Where(f => !f.IsNot).Select(f => _model.Find(f.OhStereo)).ToList();
            var excluded = a.SeqFilter.Where(f => f.IsNot).Select(f => _model.Find(f.OhStereo)).ToList();
            var items = a.SeqItems.Select(_model.Find).Where(i =>
            {
                var st = _model.Stereotypes(i).ToList();
                return (wanted.Count == 0 || wanted.Intersect(st).Any()) && !excluded.Intersect(st).Any();
            });
            r.Reply.PutSequenceId(items.Select(i => i.Handle).ToList());
        }

        /// <summary>
        /// The selection as a tree: the selected elements (names matching the pattern) and their owners
        /// up to the model. Written in the layout ARG_TreeArgNameAbleSelectDlgNode.Unmarshal and
        /// InoClientTreeNode.Unmarshal read (each node: value, then its child count and children).
        /// </summary>
        void AsTree(Request r)
        {
            r.ReadLogin();
            var a = new ARG_AsTreeIn();
            r.ReadArg(a.Unmarshal);
            var sel = a.SeqSel.Select(_model.Find).Where(e => Matches(e.Name, a.Pattern)).ToList();
            var nodes = new HashSet<Element>(sel.SelectMany(e => { var up = new List<Element>(); for (var o = e; o != null && o.Vocl != K_VOCL.ADRepository; o = o.Owner) up.Add(o); return up; }));
            var root = nodes.FirstOrDefault(n => n.Model == n);
            var t = r.Reply;
            t.PutARGHeader(nodes);
            t.PutARGTag(nodes, K_ARGTAG.TreeArgNameAbleSelectDlgNode);
            t.PutId<ADClientAble>(null);
            t.PutSequenceId(new List<ADClientAble>());
            t.PutTBoolean(false);
            t.PutARGTreeHeader(root);
            if (root != null) PutNode(t, root, nodes);
            t.PutEnum(default(K_NAMEABLE_CREATE));
            t.PutEnum(default(K_NAMEABLE_SELECT_OPMODE));
            t.PutSequenceARGHeader(0);
            t.PutEnum(default(K_VATTR));
            t.PutSequenceId(sel.Select(e => e.Handle).ToList());
            t.PutTBoolean(a.LockOption);
            t.PutSequenceARGHeader(0);
        }

        void PutNode(SrvMemTelegram t, Element e, HashSet<Element> nodes)
        {
            var v = new ARG_NameAbleSelectDlgNode();
            v.Oh = e.Handle as ADClientAble;
            v.Name = e.Name;
            v.Bitmap = Bitmap(e);
            v.IsSelectAble = v.HasAccess = true;
            v.StrType = e.Vocl.ToString();
            v.Marshal(t);
            var sons = e.Owned.Where(nodes.Contains).OrderBy(x => x.Name, StringComparer.CurrentCultureIgnoreCase).ToList();
            t.PutTLong(sons.Count);
            foreach (var son in sons)
                PutNode(t, son, nodes);
        }

        /// <summary>Sets the attributes a modify sends (the name; other attributes are refused).</summary>
        void Modify(Request r)
        {
            r.ReadLogin();
            r.RequireWriter();
            var a = new ARG_ModifyByM2AttrOcl();
            r.ReadArg(a.Unmarshal);
            foreach (var av in a.SeqAttrVal)
            {
                if (av.Vattr != K_VATTR.ELNamedElement_Name || av.SeqStrVal.Count != 1)
                    throw new StubException("Unknown request " + r.Vocl + "/" + r.Cmd + "/" + av.Vattr + ".");
                foreach (var sel in a.SeqSel)
                    _model.Find(sel).Name = av.SeqStrVal[0];
            }
        }

        /// <summary>A new name for the element (a model too).</summary>
        void Rename(Request r)
        {
            r.ReadLogin();
            r.RequireWriter();
            var e = r.ReadElement();
            var a = new ARG_Rename();
            r.ReadArg(a.Unmarshal);
            e.Name = a.Name;
        }

        /// <summary>A new element of the request's kind in the container (else the login's model), with the stereotype.</summary>
        void Create(Request r)
        {
            r.ReadLogin();
            r.RequireWriter();
            var a = new ARG_NewByStereotypeAndContainer();
            r.ReadArg(a.Unmarshal);
            var stereotype = _model.Find(a.OhStereotype);
            var e = _model.New(r.Vocl, _model.Find(a.OhContainer) ?? r.Login.Owner);
            e.Name = r.Vocl.ToString().Substring(2) + e.Id;
            if (stereotype != null) e.Attr["stereotype"] = stereotype.Owner.Name + "::" + stereotype.Name;
            r.Reply.PutId(e.Handle);
        }

        /// <summary>The elements with that UUID (in the given model, else in the repository).</summary>
        void FindByUUID(Request r)
        {
            r.ReadLogin();
            var a = new ARG_FindByUUID();
            r.ReadArg(a.Unmarshal);
            var scope = _model.Find(a.OptADModel) ?? _model.Repository;
            r.Reply.PutSequenceId(StubModel.Self(scope).Where(e => e.Get("uuid") == a.SIUUID).Select(e => e.Handle).ToList());
        }

        /// <summary>Repository administration needs the repository admin's login.</summary>
        static void RequireRepAdmin(Element login)
        {
            if (login?.LoginAble.Vocl != K_VOCL.ADRepAdmin)
                throw new StubException("Only the repository admin may do this.");
        }

        /// <summary>A new model (name given, else "Model<id>") with its model admin (the request's password).</summary>
        void CreateModel(Request r)
        {
            var a = new ARG_ADModelCreate();
            r.ReadArg(a.Unmarshal);
            RequireRepAdmin(_model.Find(a.Login));
            if (_model.Repository.Owned.Any(m => m.Model == m && m.Name == a.NameModel))
                throw new StubException("Model " + a.NameModel + " exists already.");
            var model = _model.New(K_VOCL.ADXModel, _model.Repository);
            model.Name = a.NameModel ?? "Model" + model.Id;
            model.Attr["kind"] = K_ADMODEL.INOX.ToString();
            _model.New(K_VOCL.ADMdlAdmin, model).Attr["password"] = a.Password ?? "";
            r.Reply.PutId(model.Handle);
        }

        /// <summary>Removes the model (with its logins) after the model admin's password check.</summary>
        void DeleteModel(Request r)
        {
            var a = new ARG_ADModelDelete();
            r.ReadArg(a.Unmarshal);
            RequireRepAdmin(_model.Find(a.Login));
            var model = FindModel(a.Name, a.Method);
            if ((model.Owned.First(e => e.Vocl == K_VOCL.ADMdlAdmin).Get("password") ?? "") != (a.Password ?? ""))
                throw new StubException("Wrong password for model " + a.Name + ".");
            _model.Remove(model);
        }

        /// <summary>Writes the model, in the data-file format, to the file the request names.</summary>
        void Export(Request r)
        {
            r.ReadLogin();
            r.RequireWriter();
            var model = r.ReadElement();
            if (r.Login.Model != model) throw new StubException("The login is not one of model " + model.Name + ".");
            _model.Save(model, Path.GetFullPath(r.Tel.GetTString()));
        }

        /// <summary>
        /// The repository admin's shutdown: the login ends; the connection ends with the disconnect
        /// the client sends next. The stand-in itself goes on serving the other connections.
        /// </summary>
        void Shutdown(Request r)
        {
            RequireRepAdmin(r.ReadLogin());
            r.Tel.GetTBoolean();
            _model.Remove(r.Login);
        }

        /// <summary>The repository admin's update: what the repository holds (logins left out) is written to its data file.</summary>
        void Update(Request r)
        {
            RequireRepAdmin(r.ReadLogin());
            _model.Save(_model.Repository, _model.DataFile);
        }

        #endregion
    }
}
