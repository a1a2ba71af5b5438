using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv.impl;
namespace RenmeNia.API.srv.protocol{sealed class SrvReqTelegram:SrvDataPbTelegram{internal SrvReqTelegram(List<byte[]>bytesList):base(bytesList){}}}
