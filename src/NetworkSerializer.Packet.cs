/*
 * Decodes one protobuf-net message into a network.Packet, as part of a sealed partial TypeModel
 * subclass. It reads field headers until the message ends. Field 1 is a Packet.Type that must
 * match one of a fixed set of allowed numbers. Field 2 is a 64-bit id. Every other field is kept
 * as extension data on the packet. The packet is the one the caller passes in, or one created on
 * first need and registered with the reader, so the method never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using network;
	public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges the fields found in the stream into value and returns it. A caller can pass an
		/// existing packet to update only the fields present on the wire; fields absent from the
		/// stream keep their old values. When value is null, a new Packet is created the first time
		/// any field is seen, or at the end if the message is empty. Each such creation is followed
		/// by ProtoReader.NoteObject, which registers the new instance with the reader.
		/// </summary>
		private static network.Packet Read(network.Packet value, ProtoBuf.ProtoReader source)
		{
			// Holds the decoded type until it is copied into the packet. The starting 0 only
			// satisfies definite assignment: 0 is not an accepted case below, so value.type is
			// only ever written with a number that matched a case.
			Packet.Type num = (Packet.Type)0;
			// Field number of the current key, as returned by ReadFieldHeader.
			int num2;
			// ReadFieldHeader returns the field number from the next key and 0 when the current
			// message or sub-message has no more data, which ends the loop. Each wire key is
			// (field << 3) | wire type. For example, key byte 0x08 is field 1 with varint wire
			// type, and 0x10 is field 2 with varint wire type. Fields may arrive in any order and
			// may repeat. Because the reader is left positioned after the message, nothing here
			// reads past its end.
			while ((num2 = source.ReadFieldHeader()) > 0)
			{
				// Field 1 carries the packet type as a varint. If it appears more than once, each
				// occurrence overwrites value.type, so the last one wins.
				if (num2 == 1)
				{
					// This lazy creation is repeated in every branch and after the loop. Whichever
					// field comes first creates the instance and registers it, and at most one
					// Packet is created per call.
					if (value == null)
					{
						var packet = new network.Packet();
						// Registers the instance with the reader right after creation, before any
						// of its fields are filled.
						ProtoReader.NoteObject(packet, source);
						value = packet;
					}
					// Reads the raw enum number as a varint. For example, bytes 0x08 0x64 decode
					// to field 1 with value 100, which matches the first case. A negative number
					// or anything outside the listed cases reaches the default branch.
					int num3 = source.ReadInt32();
					// Works as a whitelist rather than a plain cast, because each case assigns its
					// own number unchanged. The accepted values are 100–115, 117–124, 126–132,
					// 134–275, 280–349, 352–375, 378–498 and 500–530. The numbers 116, 125, 133,
					// 276–279, 350, 351, 376, 377 and 499, anything below 100 and anything above
					// 530 all go to default. To accept a new Packet.Type value on the wire, add a
					// matching case here.
					switch (num3)
					{
						// A matching case stores the same number cast to Packet.Type. For example,
						// 100 becomes (Packet.Type)100, and 105 becomes (Packet.Type)105.
						case 100:
							num = (Packet.Type)100;
							break;
						case 101:
							num = (Packet.Type)101;
							break;
						case 102:
							num = (Packet.Type)102;
							break;
						case 103:
							num = (Packet.Type)103;
							break;
						case 104:
							num = (Packet.Type)104;
							break;
						case 105:
							num = (Packet.Type)105;
							break;
						case 106:
							num = (Packet.Type)106;
							break;
						case 107:
							num = (Packet.Type)107;
							break;
						case 108:
							num = (Packet.Type)108;
							break;
						case 109:
							num = (Packet.Type)109;
							break;
						case 110:
							num = (Packet.Type)110;
							break;
						case 111:
							num = (Packet.Type)111;
							break;
						case 112:
							num = (Packet.Type)112;
							break;
						case 113:
							num = (Packet.Type)113;
							break;
						case 114:
							num = (Packet.Type)114;
							break;
						case 115:
							num = (Packet.Type)115;
							break;
						// 116 has no case, so after 115 the next accepted value is 117. A packet
						// whose field 1 is 116 goes to default.
						case 117:
							num = (Packet.Type)117;
							break;
						case 118:
							num = (Packet.Type)118;
							break;
						case 119:
							num = (Packet.Type)119;
							break;
						case 120:
							num = (Packet.Type)120;
							break;
						case 121:
							num = (Packet.Type)121;
							break;
						case 122:
							num = (Packet.Type)122;
							break;
						case 123:
							num = (Packet.Type)123;
							break;
						case 124:
							num = (Packet.Type)124;
							break;
						// 125 has no case, so 124 is followed directly by 126 in the accepted set.
						case 126:
							num = (Packet.Type)126;
							break;
						case 127:
							num = (Packet.Type)127;
							break;
						case 128:
							num = (Packet.Type)128;
							break;
						case 129:
							num = (Packet.Type)129;
							break;
						case 130:
							num = (Packet.Type)130;
							break;
						case 131:
							num = (Packet.Type)131;
							break;
						case 132:
							num = (Packet.Type)132;
							break;
						// 133 has no case, so accepted values resume at 134 after 132.
						case 134:
							num = (Packet.Type)134;
							break;
						case 135:
							num = (Packet.Type)135;
							break;
						case 136:
							num = (Packet.Type)136;
							break;
						case 137:
							num = (Packet.Type)137;
							break;
						case 138:
							num = (Packet.Type)138;
							break;
						case 139:
							num = (Packet.Type)139;
							break;
						case 140:
							num = (Packet.Type)140;
							break;
						case 141:
							num = (Packet.Type)141;
							break;
						case 142:
							num = (Packet.Type)142;
							break;
						case 143:
							num = (Packet.Type)143;
							break;
						case 144:
							num = (Packet.Type)144;
							break;
						case 145:
							num = (Packet.Type)145;
							break;
						case 146:
							num = (Packet.Type)146;
							break;
						case 147:
							num = (Packet.Type)147;
							break;
						case 148:
							num = (Packet.Type)148;
							break;
						case 149:
							num = (Packet.Type)149;
							break;
						case 150:
							num = (Packet.Type)150;
							break;
						case 151:
							num = (Packet.Type)151;
							break;
						case 152:
							num = (Packet.Type)152;
							break;
						case 153:
							num = (Packet.Type)153;
							break;
						case 154:
							num = (Packet.Type)154;
							break;
						case 155:
							num = (Packet.Type)155;
							break;
						case 156:
							num = (Packet.Type)156;
							break;
						case 157:
							num = (Packet.Type)157;
							break;
						case 158:
							num = (Packet.Type)158;
							break;
						case 159:
							num = (Packet.Type)159;
							break;
						case 160:
							num = (Packet.Type)160;
							break;
						case 161:
							num = (Packet.Type)161;
							break;
						case 162:
							num = (Packet.Type)162;
							break;
						case 163:
							num = (Packet.Type)163;
							break;
						case 164:
							num = (Packet.Type)164;
							break;
						case 165:
							num = (Packet.Type)165;
							break;
						case 166:
							num = (Packet.Type)166;
							break;
						case 167:
							num = (Packet.Type)167;
							break;
						case 168:
							num = (Packet.Type)168;
							break;
						case 169:
							num = (Packet.Type)169;
							break;
						case 170:
							num = (Packet.Type)170;
							break;
						case 171:
							num = (Packet.Type)171;
							break;
						case 172:
							num = (Packet.Type)172;
							break;
						case 173:
							num = (Packet.Type)173;
							break;
						case 174:
							num = (Packet.Type)174;
							break;
						case 175:
							num = (Packet.Type)175;
							break;
						case 176:
							num = (Packet.Type)176;
							break;
						case 177:
							num = (Packet.Type)177;
							break;
						case 178:
							num = (Packet.Type)178;
							break;
						case 179:
							num = (Packet.Type)179;
							break;
						case 180:
							num = (Packet.Type)180;
							break;
						case 181:
							num = (Packet.Type)181;
							break;
						case 182:
							num = (Packet.Type)182;
							break;
						case 183:
							num = (Packet.Type)183;
							break;
						case 184:
							num = (Packet.Type)184;
							break;
						case 185:
							num = (Packet.Type)185;
							break;
						case 186:
							num = (Packet.Type)186;
							break;
						case 187:
							num = (Packet.Type)187;
							break;
						case 188:
							num = (Packet.Type)188;
							break;
						case 189:
							num = (Packet.Type)189;
							break;
						case 190:
							num = (Packet.Type)190;
							break;
						case 191:
							num = (Packet.Type)191;
							break;
						case 192:
							num = (Packet.Type)192;
							break;
						case 193:
							num = (Packet.Type)193;
							break;
						case 194:
							num = (Packet.Type)194;
							break;
						case 195:
							num = (Packet.Type)195;
							break;
						case 196:
							num = (Packet.Type)196;
							break;
						case 197:
							num = (Packet.Type)197;
							break;
						case 198:
							num = (Packet.Type)198;
							break;
						case 199:
							num = (Packet.Type)199;
							break;
						case 200:
							num = (Packet.Type)200;
							break;
						case 201:
							num = (Packet.Type)201;
							break;
						case 202:
							num = (Packet.Type)202;
							break;
						case 203:
							num = (Packet.Type)203;
							break;
						case 204:
							num = (Packet.Type)204;
							break;
						case 205:
							num = (Packet.Type)205;
							break;
						case 206:
							num = (Packet.Type)206;
							break;
						case 207:
							num = (Packet.Type)207;
							break;
						case 208:
							num = (Packet.Type)208;
							break;
						case 209:
							num = (Packet.Type)209;
							break;
						case 210:
							num = (Packet.Type)210;
							break;
						case 211:
							num = (Packet.Type)211;
							break;
						case 212:
							num = (Packet.Type)212;
							break;
						case 213:
							num = (Packet.Type)213;
							break;
						case 214:
							num = (Packet.Type)214;
							break;
						case 215:
							num = (Packet.Type)215;
							break;
						case 216:
							num = (Packet.Type)216;
							break;
						case 217:
							num = (Packet.Type)217;
							break;
						case 218:
							num = (Packet.Type)218;
							break;
						case 219:
							num = (Packet.Type)219;
							break;
						case 220:
							num = (Packet.Type)220;
							break;
						case 221:
							num = (Packet.Type)221;
							break;
						case 222:
							num = (Packet.Type)222;
							break;
						case 223:
							num = (Packet.Type)223;
							break;
						case 224:
							num = (Packet.Type)224;
							break;
						case 225:
							num = (Packet.Type)225;
							break;
						case 226:
							num = (Packet.Type)226;
							break;
						case 227:
							num = (Packet.Type)227;
							break;
						case 228:
							num = (Packet.Type)228;
							break;
						case 229:
							num = (Packet.Type)229;
							break;
						case 230:
							num = (Packet.Type)230;
							break;
						case 231:
							num = (Packet.Type)231;
							break;
						case 232:
							num = (Packet.Type)232;
							break;
						case 233:
							num = (Packet.Type)233;
							break;
						case 234:
							num = (Packet.Type)234;
							break;
						case 235:
							num = (Packet.Type)235;
							break;
						case 236:
							num = (Packet.Type)236;
							break;
						case 237:
							num = (Packet.Type)237;
							break;
						case 238:
							num = (Packet.Type)238;
							break;
						case 239:
							num = (Packet.Type)239;
							break;
						case 240:
							num = (Packet.Type)240;
							break;
						case 241:
							num = (Packet.Type)241;
							break;
						case 242:
							num = (Packet.Type)242;
							break;
						case 243:
							num = (Packet.Type)243;
							break;
						case 244:
							num = (Packet.Type)244;
							break;
						case 245:
							num = (Packet.Type)245;
							break;
						case 246:
							num = (Packet.Type)246;
							break;
						case 247:
							num = (Packet.Type)247;
							break;
						case 248:
							num = (Packet.Type)248;
							break;
						case 249:
							num = (Packet.Type)249;
							break;
						case 250:
							num = (Packet.Type)250;
							break;
						case 251:
							num = (Packet.Type)251;
							break;
						case 252:
							num = (Packet.Type)252;
							break;
						case 253:
							num = (Packet.Type)253;
							break;
						case 254:
							num = (Packet.Type)254;
							break;
						case 255:
							num = (Packet.Type)255;
							break;
						case 256:
							num = (Packet.Type)256;
							break;
						case 257:
							num = (Packet.Type)257;
							break;
						case 258:
							num = (Packet.Type)258;
							break;
						case 259:
							num = (Packet.Type)259;
							break;
						case 260:
							num = (Packet.Type)260;
							break;
						case 261:
							num = (Packet.Type)261;
							break;
						case 262:
							num = (Packet.Type)262;
							break;
						case 263:
							num = (Packet.Type)263;
							break;
						case 264:
							num = (Packet.Type)264;
							break;
						case 265:
							num = (Packet.Type)265;
							break;
						case 266:
							num = (Packet.Type)266;
							break;
						case 267:
							num = (Packet.Type)267;
							break;
						case 268:
							num = (Packet.Type)268;
							break;
						case 269:
							num = (Packet.Type)269;
							break;
						case 270:
							num = (Packet.Type)270;
							break;
						case 271:
							num = (Packet.Type)271;
							break;
						case 272:
							num = (Packet.Type)272;
							break;
						case 273:
							num = (Packet.Type)273;
							break;
						case 274:
							num = (Packet.Type)274;
							break;
						case 275:
							num = (Packet.Type)275;
							break;
						// 276 through 279 have no cases, so after 275 the next accepted value is
						// 280. Each of those four numbers goes to the default branch.
						case 280:
							num = (Packet.Type)280;
							break;
						case 281:
							num = (Packet.Type)281;
							break;
						case 282:
							num = (Packet.Type)282;
							break;
						case 283:
							num = (Packet.Type)283;
							break;
						case 284:
							num = (Packet.Type)284;
							break;
						case 285:
							num = (Packet.Type)285;
							break;
						case 286:
							num = (Packet.Type)286;
							break;
						case 287:
							num = (Packet.Type)287;
							break;
						case 288:
							num = (Packet.Type)288;
							break;
						case 289:
							num = (Packet.Type)289;
							break;
						case 290:
							num = (Packet.Type)290;
							break;
						case 291:
							num = (Packet.Type)291;
							break;
						case 292:
							num = (Packet.Type)292;
							break;
						case 293:
							num = (Packet.Type)293;
							break;
						case 294:
							num = (Packet.Type)294;
							break;
						case 295:
							num = (Packet.Type)295;
							break;
						case 296:
							num = (Packet.Type)296;
							break;
						case 297:
							num = (Packet.Type)297;
							break;
						case 298:
							num = (Packet.Type)298;
							break;
						case 299:
							num = (Packet.Type)299;
							break;
						case 300:
							num = (Packet.Type)300;
							break;
						case 301:
							num = (Packet.Type)301;
							break;
						case 302:
							num = (Packet.Type)302;
							break;
						case 303:
							num = (Packet.Type)303;
							break;
						case 304:
							num = (Packet.Type)304;
							break;
						case 305:
							num = (Packet.Type)305;
							break;
						case 306:
							num = (Packet.Type)306;
							break;
						case 307:
							num = (Packet.Type)307;
							break;
						case 308:
							num = (Packet.Type)308;
							break;
						case 309:
							num = (Packet.Type)309;
							break;
						case 310:
							num = (Packet.Type)310;
							break;
						case 311:
							num = (Packet.Type)311;
							break;
						case 312:
							num = (Packet.Type)312;
							break;
						case 313:
							num = (Packet.Type)313;
							break;
						case 314:
							num = (Packet.Type)314;
							break;
						case 315:
							num = (Packet.Type)315;
							break;
						case 316:
							num = (Packet.Type)316;
							break;
						case 317:
							num = (Packet.Type)317;
							break;
						case 318:
							num = (Packet.Type)318;
							break;
						case 319:
							num = (Packet.Type)319;
							break;
						case 320:
							num = (Packet.Type)320;
							break;
						case 321:
							num = (Packet.Type)321;
							break;
						case 322:
							num = (Packet.Type)322;
							break;
						case 323:
							num = (Packet.Type)323;
							break;
						case 324:
							num = (Packet.Type)324;
							break;
						case 325:
							num = (Packet.Type)325;
							break;
						case 326:
							num = (Packet.Type)326;
							break;
						case 327:
							num = (Packet.Type)327;
							break;
						case 328:
							num = (Packet.Type)328;
							break;
						case 329:
							num = (Packet.Type)329;
							break;
						case 330:
							num = (Packet.Type)330;
							break;
						case 331:
							num = (Packet.Type)331;
							break;
						case 332:
							num = (Packet.Type)332;
							break;
						case 333:
							num = (Packet.Type)333;
							break;
						case 334:
							num = (Packet.Type)334;
							break;
						case 335:
							num = (Packet.Type)335;
							break;
						case 336:
							num = (Packet.Type)336;
							break;
						case 337:
							num = (Packet.Type)337;
							break;
						case 338:
							num = (Packet.Type)338;
							break;
						case 339:
							num = (Packet.Type)339;
							break;
						case 340:
							num = (Packet.Type)340;
							break;
						case 341:
							num = (Packet.Type)341;
							break;
						case 342:
							num = (Packet.Type)342;
							break;
						case 343:
							num = (Packet.Type)343;
							break;
						case 344:
							num = (Packet.Type)344;
							break;
						case 345:
							num = (Packet.Type)345;
							break;
						case 346:
							num = (Packet.Type)346;
							break;
						case 347:
							num = (Packet.Type)347;
							break;
						case 348:
							num = (Packet.Type)348;
							break;
						case 349:
							num = (Packet.Type)349;
							break;
						// 350 and 351 have no cases, so after 349 the next accepted value is 352.
						case 352:
							num = (Packet.Type)352;
							break;
						case 353:
							num = (Packet.Type)353;
							break;
						// 362 and 363 are listed ahead of 354–361. The order of case labels in a
						// C# switch does not affect which one matches, so 352–375 is still
						// accepted as one unbroken run.
						case 362:
							num = (Packet.Type)362;
							break;
						case 363:
							num = (Packet.Type)363;
							break;
						case 354:
							num = (Packet.Type)354;
							break;
						case 355:
							num = (Packet.Type)355;
							break;
						case 356:
							num = (Packet.Type)356;
							break;
						case 357:
							num = (Packet.Type)357;
							break;
						case 358:
							num = (Packet.Type)358;
							break;
						case 359:
							num = (Packet.Type)359;
							break;
						case 360:
							num = (Packet.Type)360;
							break;
						case 361:
							num = (Packet.Type)361;
							break;
						case 364:
							num = (Packet.Type)364;
							break;
						case 365:
							num = (Packet.Type)365;
							break;
						case 366:
							num = (Packet.Type)366;
							break;
						case 367:
							num = (Packet.Type)367;
							break;
						case 368:
							num = (Packet.Type)368;
							break;
						case 369:
							num = (Packet.Type)369;
							break;
						case 370:
							num = (Packet.Type)370;
							break;
						case 371:
							num = (Packet.Type)371;
							break;
						case 372:
							num = (Packet.Type)372;
							break;
						case 373:
							num = (Packet.Type)373;
							break;
						case 374:
							num = (Packet.Type)374;
							break;
						case 375:
							num = (Packet.Type)375;
							break;
						// 376 and 377 have no cases, so after 375 the next accepted value is 378.
						case 378:
							num = (Packet.Type)378;
							break;
						case 379:
							num = (Packet.Type)379;
							break;
						case 380:
							num = (Packet.Type)380;
							break;
						case 381:
							num = (Packet.Type)381;
							break;
						case 382:
							num = (Packet.Type)382;
							break;
						case 383:
							num = (Packet.Type)383;
							break;
						case 384:
							num = (Packet.Type)384;
							break;
						case 385:
							num = (Packet.Type)385;
							break;
						case 386:
							num = (Packet.Type)386;
							break;
						case 387:
							num = (Packet.Type)387;
							break;
						case 388:
							num = (Packet.Type)388;
							break;
						case 389:
							num = (Packet.Type)389;
							break;
						case 390:
							num = (Packet.Type)390;
							break;
						case 391:
							num = (Packet.Type)391;
							break;
						case 392:
							num = (Packet.Type)392;
							break;
						case 393:
							num = (Packet.Type)393;
							break;
						case 394:
							num = (Packet.Type)394;
							break;
						case 395:
							num = (Packet.Type)395;
							break;
						case 396:
							num = (Packet.Type)396;
							break;
						case 397:
							num = (Packet.Type)397;
							break;
						case 398:
							num = (Packet.Type)398;
							break;
						case 399:
							num = (Packet.Type)399;
							break;
						case 400:
							num = (Packet.Type)400;
							break;
						case 401:
							num = (Packet.Type)401;
							break;
						case 402:
							num = (Packet.Type)402;
							break;
						case 403:
							num = (Packet.Type)403;
							break;
						case 404:
							num = (Packet.Type)404;
							break;
						case 405:
							num = (Packet.Type)405;
							break;
						case 406:
							num = (Packet.Type)406;
							break;
						case 407:
							num = (Packet.Type)407;
							break;
						case 408:
							num = (Packet.Type)408;
							break;
						case 409:
							num = (Packet.Type)409;
							break;
						case 410:
							num = (Packet.Type)410;
							break;
						case 411:
							num = (Packet.Type)411;
							break;
						case 412:
							num = (Packet.Type)412;
							break;
						case 413:
							num = (Packet.Type)413;
							break;
						case 414:
							num = (Packet.Type)414;
							break;
						case 415:
							num = (Packet.Type)415;
							break;
						case 416:
							num = (Packet.Type)416;
							break;
						case 417:
							num = (Packet.Type)417;
							break;
						case 418:
							num = (Packet.Type)418;
							break;
						case 419:
							num = (Packet.Type)419;
							break;
						case 420:
							num = (Packet.Type)420;
							break;
						case 421:
							num = (Packet.Type)421;
							break;
						case 422:
							num = (Packet.Type)422;
							break;
						case 423:
							num = (Packet.Type)423;
							break;
						case 424:
							num = (Packet.Type)424;
							break;
						case 425:
							num = (Packet.Type)425;
							break;
						case 426:
							num = (Packet.Type)426;
							break;
						case 427:
							num = (Packet.Type)427;
							break;
						case 428:
							num = (Packet.Type)428;
							break;
						case 429:
							num = (Packet.Type)429;
							break;
						case 430:
							num = (Packet.Type)430;
							break;
						case 431:
							num = (Packet.Type)431;
							break;
						case 432:
							num = (Packet.Type)432;
							break;
						case 433:
							num = (Packet.Type)433;
							break;
						case 434:
							num = (Packet.Type)434;
							break;
						case 435:
							num = (Packet.Type)435;
							break;
						case 436:
							num = (Packet.Type)436;
							break;
						case 437:
							num = (Packet.Type)437;
							break;
						case 438:
							num = (Packet.Type)438;
							break;
						case 439:
							num = (Packet.Type)439;
							break;
						case 440:
							num = (Packet.Type)440;
							break;
						case 441:
							num = (Packet.Type)441;
							break;
						case 442:
							num = (Packet.Type)442;
							break;
						case 443:
							num = (Packet.Type)443;
							break;
						case 444:
							num = (Packet.Type)444;
							break;
						case 445:
							num = (Packet.Type)445;
							break;
						case 446:
							num = (Packet.Type)446;
							break;
						case 447:
							num = (Packet.Type)447;
							break;
						case 448:
							num = (Packet.Type)448;
							break;
						case 449:
							num = (Packet.Type)449;
							break;
						case 450:
							num = (Packet.Type)450;
							break;
						case 451:
							num = (Packet.Type)451;
							break;
						case 452:
							num = (Packet.Type)452;
							break;
						case 453:
							num = (Packet.Type)453;
							break;
						case 454:
							num = (Packet.Type)454;
							break;
						case 455:
							num = (Packet.Type)455;
							break;
						case 456:
							num = (Packet.Type)456;
							break;
						case 457:
							num = (Packet.Type)457;
							break;
						case 458:
							num = (Packet.Type)458;
							break;
						case 459:
							num = (Packet.Type)459;
							break;
						case 460:
							num = (Packet.Type)460;
							break;
						case 461:
							num = (Packet.Type)461;
							break;
						case 462:
							num = (Packet.Type)462;
							break;
						case 463:
							num = (Packet.Type)463;
							break;
						case 464:
							num = (Packet.Type)464;
							break;
						case 465:
							num = (Packet.Type)465;
							break;
						case 466:
							num = (Packet.Type)466;
							break;
						case 467:
							num = (Packet.Type)467;
							break;
						case 468:
							num = (Packet.Type)468;
							break;
						case 469:
							num = (Packet.Type)469;
							break;
						case 470:
							num = (Packet.Type)470;
							break;
						case 471:
							num = (Packet.Type)471;
							break;
						case 472:
							num = (Packet.Type)472;
							break;
						case 473:
							num = (Packet.Type)473;
							break;
						case 474:
							num = (Packet.Type)474;
							break;
						case 475:
							num = (Packet.Type)475;
							break;
						case 476:
							num = (Packet.Type)476;
							break;
						case 477:
							num = (Packet.Type)477;
							break;
						case 478:
							num = (Packet.Type)478;
							break;
						case 479:
							num = (Packet.Type)479;
							break;
						case 480:
							num = (Packet.Type)480;
							break;
						case 481:
							num = (Packet.Type)481;
							break;
						case 482:
							num = (Packet.Type)482;
							break;
						case 483:
							num = (Packet.Type)483;
							break;
						case 484:
							num = (Packet.Type)484;
							break;
						case 485:
							num = (Packet.Type)485;
							break;
						case 486:
							num = (Packet.Type)486;
							break;
						case 487:
							num = (Packet.Type)487;
							break;
						case 488:
							num = (Packet.Type)488;
							break;
						case 489:
							num = (Packet.Type)489;
							break;
						case 490:
							num = (Packet.Type)490;
							break;
						case 491:
							num = (Packet.Type)491;
							break;
						case 492:
							num = (Packet.Type)492;
							break;
						case 493:
							num = (Packet.Type)493;
							break;
						case 494:
							num = (Packet.Type)494;
							break;
						case 495:
							num = (Packet.Type)495;
							break;
						case 496:
							num = (Packet.Type)496;
							break;
						case 497:
							num = (Packet.Type)497;
							break;
						case 498:
							num = (Packet.Type)498;
							break;
						// 499 has no case. 500 and 501 are listed after 530 at the end of the
						// switch, so the accepted run starts again at 500.
						case 502:
							num = (Packet.Type)502;
							break;
						case 503:
							num = (Packet.Type)503;
							break;
						case 504:
							num = (Packet.Type)504;
							break;
						case 505:
							num = (Packet.Type)505;
							break;
						case 506:
							num = (Packet.Type)506;
							break;
						case 507:
							num = (Packet.Type)507;
							break;
						case 508:
							num = (Packet.Type)508;
							break;
						case 509:
							num = (Packet.Type)509;
							break;
						case 510:
							num = (Packet.Type)510;
							break;
						case 511:
							num = (Packet.Type)511;
							break;
						case 512:
							num = (Packet.Type)512;
							break;
						case 513:
							num = (Packet.Type)513;
							break;
						case 514:
							num = (Packet.Type)514;
							break;
						case 515:
							num = (Packet.Type)515;
							break;
						case 516:
							num = (Packet.Type)516;
							break;
						case 517:
							num = (Packet.Type)517;
							break;
						case 518:
							num = (Packet.Type)518;
							break;
						case 519:
							num = (Packet.Type)519;
							break;
						case 520:
							num = (Packet.Type)520;
							break;
						case 521:
							num = (Packet.Type)521;
							break;
						case 522:
							num = (Packet.Type)522;
							break;
						case 523:
							num = (Packet.Type)523;
							break;
						case 524:
							num = (Packet.Type)524;
							break;
						case 525:
							num = (Packet.Type)525;
							break;
						case 526:
							num = (Packet.Type)526;
							break;
						case 527:
							num = (Packet.Type)527;
							break;
						case 528:
							num = (Packet.Type)528;
							break;
						case 529:
							num = (Packet.Type)529;
							break;
						case 530:
							num = (Packet.Type)530;
							break;
						// These last two cases fill 500 and 501. Together with 502–530 above,
						// every value from 500 to 530 is accepted. Label order has no effect on
						// matching.
						case 500:
							num = (Packet.Type)500;
							break;
						case 501:
							num = (Packet.Type)501;
							break;
						// Reached for any number not listed, including 0 and negatives.
						// ThrowEnumException raises a protobuf-net exception that reports
						// Packet.Type and the bad value. The method therefore leaves here and the
						// assignment below is skipped, although the packet may already have been
						// created and registered.
						default:
							source.ThrowEnumException(typeof(Packet.Type), num3);
							break;
					}
					// Copies the decoded type only after the switch has matched a case. If field 1
					// repeats, num is set fresh by the switch each time before this write.
					value.type = num;
				}
				else if (num2 == 2)
				{
					// Field 2 has the same lazy creation as field 1, so a message that starts with
					// the id still yields a registered packet.
					if (value == null)
					{
						var packet3 = new network.Packet();
						ProtoReader.NoteObject(packet3, source);
						value = packet3;
					}
					// Reads the id as a 64-bit integer using the wire type given in the key. For
					// example, bytes 0x10 0x96 0x01 decode to field 2 with value 150. A repeated
					// field 2 overwrites the earlier id.
					value.id = source.ReadInt64();
				}
				else
				{
					// Unknown field numbers also create the packet first, because the extension
					// data must be attached to an instance.
					if (value == null)
					{
						var packet4 = new network.Packet();
						ProtoReader.NoteObject(packet4, source);
						value = packet4;
					}
					// Hands the unknown field to the reader, which stores its raw data in the
					// packet's extension object through IExtensible. This keeps fields the model
					// does not map, such as a field 3, instead of failing. The cast requires
					// Packet to implement IExtensible.
					source.AppendExtensionData((IExtensible)value);
				}
			}
			// Covers a message with no fields at all, for example a zero-length payload: the loop
			// body never ran, so value is still whatever the caller passed. When that is null, an
			// empty registered Packet is created so the caller always gets an instance.
			if (value == null)
			{
				var packet5 = new network.Packet();
				ProtoReader.NoteObject(packet5, source);
				value = packet5;
			}
			// Returns the caller's own instance when one was passed in, and otherwise the packet
			// created during this call.
			return value;
		}
	}
