/*
 * Lets the user edit one pocket of a bag as rows of item code and count, then hands the edited
 * rows back through a callback. The constructor picks one of eight code tables with getTitle, and
 * subItem_Load fills the list from the caller's array, naming each code from that table and
 * filling the combo box from it. Fix, Copy and Delete change rows in place while keeping the row
 * count unchanged, and selecting a row loads its code and count into the combo box and text box.
 * OK rebuilds a new array from the list with uiBag and passes it to backBag with the table number,
 * while Cancel disposes the form without calling back; the caller's own array is never written
 * here.
 */
using System;
using System.Windows.Forms;

namespace PMDPSE
{
    public partial class subItem : Form
    {
        /// <summary>
        /// Shared helper for count handling: btnFix_Click passes the count text through its BMax,
        /// and tBnum_KeyPress hands key presses to it.
        /// </summary>
        Common cClass = new Common();

        /// <summary>
        /// Table number from 1 to 8 given to the constructor; getTitle uses it to pick sName, and
        /// btnOK_Click sends it back unchanged as the first backBag argument.
        /// </summary>
        public int iItemID = 0;
        /// <summary>
        /// Index into a comma-split table entry: 0 is the hex code, 1 the English name, 2 the
        /// Japanese and 3 the Chinese. cbList and getItemName both index with it, so a value above
        /// 3 makes them throw IndexOutOfRangeException, and 0 shows the code where a name would go.
        /// </summary>
        public int iLangID = 0;
        /// <summary>
        /// Caller's rows, one per slot, with column 0 the item code and column 1 the count. It is
        /// only read, in subItem_Load; edits live in the list view and come back as a new array
        /// from uiBag.
        /// </summary>
        public ushort[,] aiBag;
        /// <summary>
        /// Each entry is "hex code,English,Japanese,Chinese", and the first is the 0000 (None)
        /// entry that cbList selects by default and btnDel_Click uses for emptied rows. The comma
        /// after the last entry adds no element. No field may hold a comma of its own, since every
        /// reader splits on it.
        /// </summary>
        string[] sItem = new string[] {
            "0000,(None),(無),(无)"
            ,"0044,Black Flute,くろいビードロ,黑哨子"
            ,"0045,White Flute,しろいビードロ,白哨子"
            ,"0046,Shoal Salt,あさせのしお,浅水盐"
            ,"0047,Shoal Shell,あさせのかいがら,浅水贝"
            ,"0048,Red Shard,あかいかけら,红色碎片"
            ,"0049,Blue Shard,あおいかけら,蓝色碎片"
            ,"004A,Yellow Shard,きいろいかけら,黄色碎片"
            ,"004B,Green Shard,みどりのかけら,绿色碎片"
            ,"004C,Super Repel,シルバースプレー,银色喷雾剂"
            ,"004D,Max Repel,ゴールドスプレー,金色喷雾剂"
            ,"004E,Escape Rope,あなぬけのヒモ,穿洞绳"
            ,"004F,Repel,むしよけスプレー,喷雾剂"
            ,"0050,Sun Stone,たいようのいし,日之石"
            ,"0051,Moon Stone,つきのいし,月之石"
            ,"0052,Fire Stone,ほのおのいし,火之石"
            ,"0053,Thunderstone,かみなりのいし,雷之石"
            ,"0054,WaterStone,みずのいし,水之石"
            ,"0055,Leaf Stone,リーフのいし,草之石"
            ,"0056,Tiny Mushroom,ちいさなキノコ,小蘑菇"
            ,"0057,Big Mushroom,おおきなキノコ,大蘑菇"
            ,"0058,Pearl,しんじゅ,珍珠"
            ,"0059,Big Pearl,おおきなしんじゅ,大珍珠"
            ,"005A,Stardust,ほしのすな,星之砂"
            ,"005B,Star Piece,ほしのかけら,星之碎片"
            ,"005C,Nugget,きんのたま,金珠"
            ,"005D,Heart Scale,ハートのウロコ,心之鳞片"
            ,"005E,Honey,あまいミツ,香甜蜂蜜"
            ,"005F,Growth Mulch,すくすくこやし,催生肥料"
            ,"0060,Damp Mulch,じめじめこやし,延缓肥料"
            ,"0061,Stable Mulch,ながながこやし,催熟肥料"
            ,"0062,Gooey Mulch,ねばねばこやし,高产肥料"
            ,"0063,Root Fossil,ねっこのカセキ,根之化石"
            ,"0064,Claw Fossil,ツメのカセキ,爪之化石"
            ,"0065,Helix Fossil,かいのカセキ,贝之化石"
            ,"0066,Dome Fossil,こうらのカセキ,壳之化石"
            ,"0067,Old Amber,ひみつのコハク,神秘琥珀"
            ,"0068,Armor Fossil,たてのカセキ,盾之化石"
            ,"0069,Skull Fossil,ずがいのカセキ,头盖化石"
            ,"006A,Rare Bone,きちょうなホネ,珍贵骨头"
            ,"006B,Shiny Stone,ひかりのいし,光之石"
            ,"006C,Dusk Stone,やみのいし,暗之石"
            ,"006D,Dawn Stone,めざめのいし,觉醒石"
            ,"006E,Oval Stone,まんまるいし,真丸石"
            ,"006F,Odd Keysto,かなめいし,要石"
            ,"0087,Adamant Orb,こんごうだま,金刚石"
            ,"0088,Lust.Orb,しらたま,白玉"
            ,"00D5,BrightPowder,ひかりのこな,光粉"
            ,"00D6,White Herb,しろいハーブ,白色香草"
            ,"00D7,Macho Brace,きょうせいギプス,竞争背心"
            ,"00D8,Exp. Share,がくしゅうそうち,学习装置"
            ,"00D9,Quick Claw,せんせいのつめ,先制之爪"
            ,"00DA,Soothe Bell,やすらぎのすず,安闲铃当"
            ,"00DB,Mental Herb,メンタルハーブ,精神香草"
            ,"00DC,Choice Band,こだわりはちまき,专爱头巾"
            ,"00DD,King's Rock,おうじゃのしるし,王者之证"
            ,"00DE,SilverPowd,ぎんのこな,银色粉末"
            ,"00DF,Amulet Coin,おまもりこばん,护身符"
            ,"00E0,Cleanse Tag,きよめのおふだ,净符"
            ,"00E1,Soul Dew,こころのしずく,心之水滴"
            ,"00E2,DeepSeaTooth,しんかいのキバ,深海之牙"
            ,"00E3,DeepSeaScale,しんかいのウロコ,深海之鳞"
            ,"00E4,Smoke Ball,けむりだま,烟雾球"
            ,"00E5,Everstone,かわらずのいし,不变之石"
            ,"00E6,Focus Band,きあいのハチマキ,气息头巾"
            ,"00E7,Lucky Egg,しあわせのたまご,幸运蛋"
            ,"00E8,Scope Lens,ピントレンズ,焦点镜片"
            ,"00E9,Metal Coat,メタルコート,金属衣"
            ,"00EA,Leftovers,たべのこし,剩饭"
            ,"00EB,Dragon Scale,りゅうのうろこ,龙鳞"
            ,"00EC,Light Ball,でんきだま,电气珠"
            ,"00ED,Soft Sand,やわらかいすな,软沙"
            ,"00EE,Hard Stone,かたいいし,硬石"
            ,"00EF,Miracle Seed,きせきのタネ,奇迹之种"
            ,"00F0,BlackGlasses,くろいメガネ,黑色眼睛"
            ,"00F1,BlackBel,くろおび,黑带"
            ,"00F2,Magnet,じしゃく,磁铁"
            ,"00F3,Mystic Water,しんぴのしずく,神秘水滴"
            ,"00F4,Sharp Beak,するどいくちばし,尖鸟嘴"
            ,"00F5,PoisonBa,どくバリ,毒针"
            ,"00F6,NeverMeltIce,とけないこおり,不融冰"
            ,"00F7,Spell Tag,のろいのおふだ,咒符"
            ,"00F8,Twisted Spoon,まがったスプーン,弯曲汤勺"
            ,"00F9,Charcoal,もくたん,木炭"
            ,"00FA,Dragon Fang,りゅうのキバ,龙之牙"
            ,"00FB,Silk Scarf,シルクのスカーフ,丝巾"
            ,"00FC,Up-Grade,アップグレード,升级碟片"
            ,"00FD,Shell Bell,かいがらのすず,空贝铃"
            ,"00FE,Sea Incense,うしおのおこう,涡之香炉"
            ,"00FF,Lax Incense,のんきのおこう,畅气香炉"
            ,"0100,Lucky Punch,ラッキーパンチ,幸运拳套"
            ,"0101,Metal Powder,メタルパウダー,金属粉末"
            ,"0102,Thick Club,ふといホネ,粗骨棒"
            ,"0103,Stick,ながねぎ,大葱"
            ,"0104,Red Scarf,あかいバンダナ,红色头巾"
            ,"0105,Blue Scarf,あおいバンダナ,蓝色头巾"
            ,"0106,Pink Scarf,ピンクのバンダナ,粉色头巾"
            ,"0107,Green Scarf,みどりのバンダナ,绿色头巾"
            ,"0108,Yellow Scarf,きいろのバンダナ,黄色头巾"
            ,"0109,Wide Lens,こうかくレンズ,广角镜片"
            ,"010A,Muscle Band,ちからのハチマキ,力之头巾"
            ,"010B,Wise Glasses,ものしりメガネ,智慧眼镜"
            ,"010C,Expert Belt,たつじんのおび,达人腰带"
            ,"010D,Light Clay,ひかりのねんど,光之粘土"
            ,"010E,Life Orb,いのちのたま,命之玉"
            ,"010F,Power Herb,パワフルハーブ,力量香草"
            ,"0110,Toxic Orb,どくどくだま,剧毒珠"
            ,"0111,Flame Orb,かえんだま,火焰珠"
            ,"0112,Quick Powder,スピードパウダー,速度粉末"
            ,"0113,Focus Sash,きあいのタスキ,精神衣带"
            ,"0114,Zoom Lens,フォーカスレンズ,聚焦镜片"
            ,"0115,Metronome,メトロノーム,节拍器"
            ,"0116,Iron Ball,くろいてっきゅう,黑铁球"
            ,"0117,Lagging Tail,こうこうのしっぽ,后攻尾巴"
            ,"0118,DestinyKno,あかいいと,红线"
            ,"0119,Black Sludge,くろいヘドロ,黑泥"
            ,"011A,Icy Rock,つめたいいわ,冰冷岩石"
            ,"011B,Smooth Rock,さらさらいわ,粉碎岩石"
            ,"011C,Heat Rock,あついいわ,灼热岩石"
            ,"011D,Damp Rock,しめったいわ,潮湿岩石"
            ,"011E,Grip Claw,ねばりのかぎづめ,粘性爪"
            ,"011F,Choice Scarf,こだわりスカーフ,专爱围巾"
            ,"0120,Sticky Barb,くっつきばり,粘合针"
            ,"0121,Power Bracer,パワーリスト,力量悲带"
            ,"0122,Power Belt,パワーベルト,力量腰带"
            ,"0123,Power Lens,パワーレンズ,力量镜片"
            ,"0124,Power Band,パワーバンド,力量头巾"
            ,"0125,Power Anklet,パワーアンクル,力量护膝"
            ,"0126,Power Weight,パワーウエイト,力量护具"
            ,"0127,Shed Shell,きれいなぬけがら,绮丽外套"
            ,"0128,Big Root,おおきなねっこ,大根"
            ,"0129,Choice Specs,こだわりメガネ,专爱眼镜"
            ,"012A,Flame Plate,ひのたまプレート,火焰石板"
            ,"012B,Splash Plate,しずくプレート,水滴石板"
            ,"012C,Zap Plate,いかずちプレート,雷电石板"
            ,"012D,Meadow Plate,みどりプレート,绿色石板"
            ,"012E,Icicle Plate,つららプレート,冰冷石板"
            ,"012F,Fist Plate,こぶしプレート,拳头石板"
            ,"0130,Toxic Plate,もうどくプレート,猛毒石板"
            ,"0131,Earth Plate,だいちプレート,大地石板"
            ,"0132,Sky Plate,あおぞらプレート,青空石板"
            ,"0133,Mind Plate,ふしぎプレート,神奇石板"
            ,"0134,Insect Plate,たまむしプレート,玉虫石板"
            ,"0135,Stone Plate,がんせきプレート,岩石石板"
            ,"0136,Spooky Plate,もののけプレート,鬼魂石板"
            ,"0137,Draco Plate,りゅうプレート,龙之石板"
            ,"0138,Dread Plate,こわもてプレート,恐惧石板"
            ,"0139,Iron Plate,こうてつプレート,钢铁石板"
            ,"013A,Odd Incense,あやしいおこう,怪异香炉"
            ,"013B,Rock Incense,がんせきおこう,岩之香炉"
            ,"013C,Full Incense,まんぷくおこう,满腹香炉"
            ,"013D,Wave Incense,さざなみのおこう,波之香炉"
            ,"013E,Rose Incense,おはなのおこう,花之香炉"
            ,"013F,Luck Incense,こううんのおこう,幸运香炉"
            ,"0140,Pure Incense,きよめのおこう,清静香炉"
            ,"0141,Protector,プロテクター,护身防具"
            ,"0142,Electirizer,エレキブースター,电气驱动器"
            ,"0143,Magmarizer,マグマブースター,熔岩驱动器"
            ,"0144,Dubious Disc,あやしいパッチ,怪异碟片"
            ,"0145,Reaper Cloth,れいかいのぬの,灵界之布"
            ,"0146,Razor Claw,するどいツメ,尖爪"
            ,"0147,Razor Fang,するどいキバ,尖牙",
        };
        /// <summary>
        /// Table number 2, same four-field layout as sItem with the 0000 entry first.
        /// </summary>
        string[] sKeyItem = new string[] {
            "0000,(None),(無),(无)"
            ,"01AC,Explorer Kit,たんけんセット,挖掘套装"
            ,"01AD,Loot Sack,たからぶくろ,宝物之袋(游戏中实际无)"
            ,"01AE,Rule Book,ルールブック,规则之书(游戏中实际无)"
            ,"01AF,PokeRada,ポケトレ,精灵探测器"
            ,"01B0,Point Card,ポイントカード,点数卡"
            ,"01B1,Journal,ぼうけんノート,日记"
            ,"01B2,Seal Case,シールいれ,贴纸盒"
            ,"01B3,Fashion Case,アクセサリーいれ,饰品盒"
            ,"01B4,Seal Bag,シールぶくろ,帖纸袋(游戏中实际无)"
            ,"01B5,Pal Pad,ともだちてちょう,朋友手册"
            ,"01B6,Works Key,はつでんしょキー,发电场钥匙"
            ,"01B7,Old Charm,こだいのおまもり,古代护身符"
            ,"01B8,Galactic Key,ギンガダンのカギ,银河团钥匙"
            ,"01B9,Red Chain,あかいくさり,红色锁链(游戏中实际无)"
            ,"01BA,Town Map,タウンマップ,城镇地图"
            ,"01BB,Vs. Seeker,バトルサーチャー,对战搜索器"
            ,"01BC,Coin Case,コインケース,游戏币盒"
            ,"01BD,Old Rod,ボロのつりざお,破鱼杆"
            ,"01BE,Good Rod,いいつりざお,好鱼杆"
            ,"01BF,Super Rod,すごいつりざお,超级鱼杆"
            ,"01C0,Sprayduck,コダックじょうろ,可达鸭喷水壶"
            ,"01C1,Poffin Case,ポフィンケース,面包盒"
            ,"01C2,Bicycle,じてんしゃ,自行车"
            ,"01C3,Suite Key,ルームキー,房间钥匙"
            ,"01C4,Oak's Letter,オーキドのてがみ,大木博士的信(活动道具)"
            ,"01C5,Lunar Wing,みかづきのはね,新月之羽"
            ,"01C6,Member Card,メンバーズカード,会员卡(活动道具)"
            ,"01C7,Azure Flute,てんかいのふえ,天界之笛(活动道具)"
            ,"01C8,S.S. Ticket,ふねのチケット,船票(游戏中实际无)"
            ,"01C9,Contest Pass,コンテストパス,华丽大赛入场券(游戏中实际无)"
            ,"01CA,Magma Stone,かざんのおきいし,熔岩石(游戏中实际无)"
            ,"01CB,Parcel,おとどけもの,包裹"
            ,"01CC,Coupon 1,ひきかえけん1,奖券1"
            ,"01CD,Coupon 2,ひきかえけん2,奖券2"
            ,"01CE,Coupon 3,ひきかえけん3,奖券3"
            ,"01CF,Storage Key,そうこのかぎ,仓库钥匙"
            ,"01D0,SecretPotion,ひでんのくすり,秘传药"
        };
        /// <summary>
        /// Table number 3. The English field carries the machine number in front of the move name,
        /// so with iLangID 1 the combo box and list show texts such as "TM01Focus Punch".
        /// </summary>
        string[] sHMTM = new string[] {
            "0000,(None),(無),(无)"
            ,"0148,TM01Focus Punch,No.01 きあいパンチ,气合拳"
            ,"0149,TM02Dragon Claw,No.02 ドラゴンクロー,龙爪"
            ,"014A,TM03Water Pulse,No.03 みずのはどう,水之波动"
            ,"014B,TM04Calm Mind,No.04 めいそう,冥想"
            ,"014C,TM05Roar,No.05 ほえる,吼叫"
            ,"014D,TM06Toxic,No.06 どくどく,剧毒"
            ,"014E,TM07Hail,No.07 あられ,冰雹"
            ,"014F,TM08Bulk Up,No.08 ビルドアップ,巨大化"
            ,"0150,TM09Bullet Seed,No.09 タネマシンガン,种子机枪"
            ,"0151,TM10Hidden Power,No.10 めざめるパワー,觉醒力"
            ,"0152,TM11Sunny Day,No.11 にほんばれ,晴空万里"
            ,"0153,TM12Taunt,No.12 ちょうはつ,挑拨"
            ,"0154,TM13Ice Beam,No.13 れいとうビーム,冷冻光线"
            ,"0155,TM14Blizzard,No.14 ふぶき,暴风雪"
            ,"0156,TM15Hyper Beam,No.15 はかいこうせん,破坏死光"
            ,"0157,TM16Light Screen,No.16 ひかりのかべ,光之壁"
            ,"0158,TM17Protect,No.17 まもる,保护"
            ,"0159,TM18Rain Dance,No.18 あまごい,求雨"
            ,"015A,TM19Giga Drain,No.19 ギガドレイン,亿万吸收"
            ,"015B,TM20Safeguard,No.20 しんぴのまもり,神秘守护"
            ,"015C,TM21Frustration,No.21 やつあたり,撒气"
            ,"015D,TM22SolarBeam,No.22 ソーラービーム,太阳光线"
            ,"015E,TM23Iron Tail,No.23 アイアンテール,钢之尾"
            ,"015F,TM24Thunderbolt,No.24 10まんボルト,10万伏特"
            ,"0160,TM25Thunder,No.25 かみなり,雷电"
            ,"0161,TM26Earthqua,No.26 じしん,地震"
            ,"0162,TM27Return,No.27 おんがえし,报恩"
            ,"0163,TM28Dig,No.28 あなをほる,挖洞"
            ,"0164,TM29Psychic,No.29 サイコキネシス,精神干扰"
            ,"0165,TM30Shadow Ball,No.30 シャドーボール,影子球"
            ,"0166,TM31Brick Break,No.31 かわらわり,瓦割"
            ,"0167,TM32Double Team,No.32 かげぶんしん,影分身"
            ,"0168,TM33Reflect,No.33 リフレクター,反射壁"
            ,"0169,TM34Shock Wave,No.34 でんじは,电击波"
            ,"016A,TM35Flamethrower,No.35 かえんほうしゃ,火焰放射"
            ,"016B,TM36Sludge Bomb,No.36 ヘドロばくだん,泥爆弹"
            ,"016C,TM37Sandstorm,No.37 すなあらし,沙暴"
            ,"016D,TM38Fire Blast,No.38 だいもんじ,大字火"
            ,"016E,TM39Rock Tomb,No.39 がんせきふうじ,岩石封印"
            ,"016F,TM40Aerial Ace,No.40 つばめがえし,燕返"
            ,"0170,TM41Torment,No.41 いちゃもん,寻衅"
            ,"0171,TM42Facade,No.42 からげんき,空元气"
            ,"0172,TM43Secret Power,No.43 ひみつのちから,神秘力量"
            ,"0173,TM44Rest,No.44 ねむる,睡觉"
            ,"0174,TM45Attract,No.45 メロメロ,魅惑"
            ,"0175,TM46Thief,No.46 どろぼう,偷窃"
            ,"0176,TM47Steel Wing,No.47 はがねのつばさ,钢之翼"
            ,"0177,TM48Skill Swap,No.48 スキルスワップ,特性交换"
            ,"0178,TM49Snatch,No.49 よこどり,强夺"
            ,"0179,TM50Overheat,No.50 オーバーヒート,燃烧殆尽"
            ,"017A,TM51Roost,No.51 はねやすめ,羽休"
            ,"017B,TM52Focus Blast,No.52 きあいだま,气息球"
            ,"017C,TM53Energy Ball,No.53 エナジーボール,能量球"
            ,"017D,TM54FalseSwipe,No.54 みねうち,刀背打"
            ,"017E,TM55Brine,No.55 しおみず,盐水"
            ,"017F,TM56Fling,No.56 なげつける,投掷"
            ,"0180,TM57Charge Beam,No.57 チャージビーム,蓄力光束"
            ,"0181,TM58Endure,No.58 こらえる,忍耐"
            ,"0182,TM59Dragon Pulse,No.59 りゅうのはどう,龙之波动"
            ,"0183,TM60Drain Punch,No.60 ドレインパンチ,吸收拳"
            ,"0184,TM61Will-O-W,No.61 おにび,鬼火"
            ,"0185,TM62Silver Wind,No.62 ぎんいろのかぜ,银色之风"
            ,"0186,TM63Embargo,No.63 さしおさえ,按压"
            ,"0187,TM64Explosion,No.64 だいばくはつ,大爆炸"
            ,"0188,TM65Shadow Claw,No.65 シャドークロー,影爪"
            ,"0189,TM66Payback,No.66 しっぺがえし,还击"
            ,"018A,TM67Recycle,No.67 リサイクル,道具回收"
            ,"018B,TM68Giga Impact,No.68 ギガインパクト,亿万冲击"
            ,"018C,TM69Rock Polish,No.69 ロックカット,岩石切割"
            ,"018D,TM70Flash,No.70 フラッシュ,闪光"
            ,"018E,TM71Stone Edge,No.71 ストーンエッジ,岩石飞刃"
            ,"018F,TM72Avalanche,No.72 ゆきなだれ,雪崩"
            ,"0190,TM73ThunderWav,No.73 でんじは,电磁波"
            ,"0191,TM74Gyro Ball,No.74 ジャイロボール,滚动球"
            ,"0192,TM75Swords Dance,No.75 つるぎのまい,剑舞"
            ,"0193,TM76Stealth Rock,No.76 ステルスロック,隐石沙砾"
            ,"0194,TM77Psych Up,No.77 じこあんじ,自我暗示"
            ,"0195,TM78Captivate,No.78 ゆうわく,诱惑"
            ,"0196,TM79Dark Pulse,No.79 あくのはどう,暗之波动"
            ,"0197,TM80Rock Slide,No.80 いわなだれ,岩崩"
            ,"0198,TM81X-Scissor,No.81 シザークロス,石子钳"
            ,"0199,TM82SleepTal,No.82 ねごと,梦话"
            ,"019A,TM83Natural Gift,No.83 しぜんのめぐみ,自然恩惠"
            ,"019B,TM84Poison Jab,No.84 どくづき,毒之拳"
            ,"019C,TM85DreamEater,No.85 ゆめくい,食梦"
            ,"019D,TM86Grass Knot,No.86 くさむすび,草绳"
            ,"019E,TM87Swagger,No.87 いばる,虚张声势"
            ,"019F,TM88Pluck,No.88 ついばむ,啄食"
            ,"01A0,TM89U-turn,No.89 とんぼがえり,蜻蜓点水"
            ,"01A1,TM90Substitute,No.90 みがわり,替身"
            ,"01A2,TM91Flash Cannon,No.91 ラスターカノン,光栅加农炮"
            ,"01A3,TM92Trick Room,No.92 トリックルーム,欺骗空间"
            ,"01A4,HM01Cut,ひでん1 いあいぎり,居合斩"
            ,"01A5,HM02Fly,ひでん2 そらをとぶ,飞天"
            ,"01A6,HM03Surf,ひでん3 なみのり,乘浪"
            ,"01A7,HM04Strength,ひでん4 かいりき,怪力"
            ,"01A8,HM05Defog,ひでん5 きりばらい,清雾"
            ,"01A9,HM06Rock Smash,ひでん6 いわくだき,碎石"
            ,"01AA,HM07Waterfall,ひでん7 たきのぼり,攀瀑"
            ,"01AB,HM08Rock Climb,ひでん8 ロッククライム,攀岩"
        };
        /// <summary>
        /// Table number 4, same layout with the 0000 entry first.
        /// </summary>
        string[] sMail = new string[] {
            "0000,(None),(無),(无)"
            ,"0089,Grass Mail,グラスメール,草之信纸"
            ,"008A,Flame Mail,フレイムメール,火之信纸"
            ,"008B,Bubble Mail,ブルーメール,蓝色信纸"
            ,"008C,Bloom Mail,ブルームメール,花之信纸"
            ,"008D,Tunnel Mail,トンネルメール,隧道信纸"
            ,"008E,Steel Mail,スチールメール,钢之信纸"
            ,"008F,Heart Mail,ラブラブメール,爱之信纸"
            ,"0090,Snow Mail,ブリザードメール,雪之信纸"
            ,"0091,Space Mail,スペースメール,宇宙信纸"
            ,"0092,Air Mail,エアメール,航空信纸"
            ,"0093,Mosaic Mail,モザイクメール,马赛克信纸"
            ,"0094,Brick Mail,ブリックメール,方块信纸"
        };
        /// <summary>
        /// Table number 5, same layout with the 0000 entry first.
        /// </summary>
        string[] sRecovery = new string[] {
            "0000,(None),(無),(无)"
            ,"0011,Potion,きずぐすり,伤药"
            ,"0012,Antidote,どくけし,解毒药"
            ,"0013,Burn Heal,やけどなおし,烧伤药"
            ,"0014,Ice Heal,こおりなおし,解冻药"
            ,"0015,Awakening,ねむけざまし,清醒药"
            ,"0016,ParlyzHeal,まひなおし,解麻药"
            ,"0017,Full Restore,かいふくのくすり,痊愈药"
            ,"0018,Max Potion,まんたんのくすり,全回复药"
            ,"0019,Hyper Potion,すごいキズぐすり,高级伤药"
            ,"001A,Super Potion,いいキズぐすり,好伤药"
            ,"001B,Full Heal,なんでもなおし,万能药"
            ,"001C,Revive,げんきのかけら,元气药片"
            ,"001D,Max Revive,げんきのかたまり,元气药块"
            ,"001E,Fresh Water,おいしいみず,美味水"
            ,"001F,Soda Pop,サイコソーダ,苏打水"
            ,"0020,Lemonade,ミックスオレ,柠檬水"
            ,"0021,Moomoo Milk,モーモーミルク,哞哞牛奶"
            ,"0022,EnergyPowder,ちからのこな,力之粉"
            ,"0023,Energy Root,ちからのねっこ,力之根"
            ,"0024,Heal Powder,ばんのうごな,万能粉"
            ,"0025,Revival Herb,ふっかつそう,复活草"
            ,"0026,Ether,ピーピーエイド,PP回复"
            ,"0027,Max Ether,ピーピーリカバー,PP大回复"
            ,"0028,Elixir,ピーピーエイダー,PP量回复"
            ,"0029,Max Elixir,ピーピーマックス,PP全回复"
            ,"002A,Lava Cookie,フエンせんべい,飞音饼"
            ,"002B,Berry Juice,きのみジュース,树果汁"
            ,"002C,Sacred Ash,せいなるはい,圣灰"
            ,"002D,HP Up,マックスアップ,体力药剂"
            ,"002E,Protien,タウリン,蛋白药剂"
            ,"002F,Iron,ブロムヘキシン,补铁药剂"
            ,"0030,Carbos,インドメタシン,补碳药剂"
            ,"0031,Calcium,リゾチウム,补钙药剂"
            ,"0032,Rare Candy,ふしぎなアメ,神奇糖果"
            ,"0033,PP Up,ポイントアップ,PP提升剂"
            ,"0034,Zinc,キトサン,补锌药剂"
            ,"0035,PP Max,ポイントマックス,PP最大剂"
            ,"0036,Old Gateau,もりのヨウカン,森之羊羹"
        };
        /// <summary>
        /// Table number 6, same layout with the 0000 entry first.
        /// </summary>
        string[] sBerry = new string[] {
            "0000,(None),(無),(无)"
            ,"0095,CheriBerry,クラボのみ,解麻果"
            ,"0096,ChestoBerry,カゴのみ,睡醒果"
            ,"0097,PechaBerry,モモンのみ,解毒果"
            ,"0098,RawstBerry,チーゴのみ,烧伤果"
            ,"0099,AspearBerr,ナナシのみ,解冻果"
            ,"009A,LeppaBerry,ヒメリのみ,西麦力果"
            ,"009B,OranBerry,オレンのみ,桔果"
            ,"009C,PersimBerry,キーのみ,混乱果"
            ,"009D,LumBerry,ラムのみ,奇迹果"
            ,"009E,SitrusBerry,オボンのみ,奥邦果"
            ,"009F,FigyBerry,フィラのみ,费拉果"
            ,"00A0,WikiBerry,ウイのみ,乌伊果"
            ,"00A1,MagoBerry,マゴのみ,麻枸果"
            ,"00A2,AguavBerry,バンジのみ,邦吉果"
            ,"00A3,IapapaBerry,イアのみ,伊阿果"
            ,"00A4,RazzBerry,ズリのみ,滋利果"
            ,"00A5,BlukBerry,ブリーのみ,布里果"
            ,"00A6,NanabBerry,ナナのみ,纳纳果"
            ,"00A7,WepearBerry,セシナのみ,塞西纳果"
            ,"00A8,PinapBerry,パイルのみ,派乐果"
            ,"00A9,PomegBerry,ザクロのみ,扎洛克果"
            ,"00AA,KelpsyBerr,ネコブのみ,乃柯布果"
            ,"00AB,QualotBerry,タポルのみ,塔珀卢果"
            ,"00AC,HondewBerry,ロメのみ,洛梅果"
            ,"00AD,GrepaBerry,ウブのみ,乌布果"
            ,"00AE,TamatoBerry,マトマのみ,玛托玛果"
            ,"00AF,CornnBerry,モコシのみ,莫克西果"
            ,"00B0,MagostBerry,ゴスのみ,枸斯果"
            ,"00B1,RabutaBerry,ラブタのみ,拉布塔果"
            ,"00B2,NomelBerry,ノメルのみ,诺麦卢果"
            ,"00B3,SpelonBerry,ノワキのみ,诺瓦基果"
            ,"00B4,PamtreBerry,シーヤのみ,西亚果"
            ,"00B5,WatmelBerry,カイスのみ,凯斯果"
            ,"00B6,DurinBerry,ドリのみ,多利果"
            ,"00B7,BelueBerry,ベリブのみ,百利布果"
            ,"00B8,OccaBerry,オッカのみ,火系果"
            ,"00B9,PasshoBerry,イトケのみ,水系果"
            ,"00BA,WacanBerry,ソクノのみ,电系果"
            ,"00BB,RindoBerry,リンドのみ,草系果"
            ,"00BC,YacheBerry,ヤチェのみ,冰系果"
            ,"00BD,ChopleBerry,ヨプのみ,格斗果"
            ,"00BE,KebiaBerry,ビアーのみ,毒系果"
            ,"00BF,ShucaBerry,シュカのみ,地面果"
            ,"00C0,CobaBerry,バコウのみ,飞行果"
            ,"00C1,PayapaBerry,ウタンのみ,超能果"
            ,"00C2,TangaBerry,タンガのみ,虫系果"
            ,"00C3,ChartiBerry,ヨロギのみ,岩系果"
            ,"00C4,KasibBerry,カシブのみ,鬼系果"
            ,"00C5,HabanBerry,ハバンのみ,龙系果"
            ,"00C6,ColburBerry,ナモのみ,恶系果"
            ,"00C7,BabiriBerry,リリバのみ,钢系果"
            ,"00C8,ChilanBerry,ホズのみ,普通果"
            ,"00C9,LiechiBerry,チイラのみ,攻击果"
            ,"00CA,GanlonBerry,リュガのみ,防御果"
            ,"00CB,SalacBerry,カムラのみ,速度果"
            ,"00CC,PetayaBerry,ヤタピのみ,特攻果"
            ,"00CD,ApicotBerry,ズアのみ,特防果"
            ,"00CE,LansatBerry,サンのみ,会心果"
            ,"00CF,StarfBerry,スターのみ,斯塔果"
            ,"00D0,EnigmaBerry,ナゾのみ,神秘果"
            ,"00D1,MicleBerry,ミクルのみ,命中果"
            ,"00D2,CustapBerry,イバンのみ,先制果"
            ,"00D3,JabocaBerry,ジャポのみ,物理果"
            ,"00D4,RowapBerry,レンブのみ,特殊果"
        };
        /// <summary>
        /// Table number 7, same layout with the 0000 entry first.
        /// </summary>
        string[] sBall = new string[] {
            "0000,(None),(無),(无)"
            ,"0001,Master Ball,マスターボール,大师球"
            ,"0002,Ultra Ball,ハイパーボール,高级球"
            ,"0003,Great Ball,スーパーボール,超级球"
            ,"0004,Poke Ball,モンスターボール,怪兽球"
            ,"0005,Safari Ball,サファリボール,狩猎球"
            ,"0006,Net Ball,ネットボール,撒网球"
            ,"0007,Dive Ball,ダイブボール,潜水球"
            ,"0008,Nest Ball,ネストボール,巢穴球"
            ,"0009,Repeat Ball,リピートボール,重复球"
            ,"000A,Timer Ball,タイマーボール,时间球"
            ,"000B,Luxury Ball,ゴージャスボール,豪华球"
            ,"000C,Premier Ball,プレミアボール,纪念球"
            ,"000D,Dusk Ball,ダークボール,黑暗球"
            ,"000E,Heal Ball,ヒールボール,治愈球"
            ,"000F,Quick Ball,クイックボール,快速球"
            ,"0010,Cherish Ball,プレシャスボール,珍惜球"
        };
        /// <summary>
        /// Table number 8, same layout with the 0000 entry first.
        /// </summary>
        string[] sBattle = new string[] {
            "0000,(None),(無),(无)"
            ,"0037,Guard Spec.,エフェクトガード,X防护"
            ,"0038,Dire Hit,クリティカッター,X会心"
            ,"0039,X Attack,プラスパワー,X攻击"
            ,"003A,X Defend,ディフェンダー,X防御"
            ,"003B,X Speed,スピーダー,X速度"
            ,"003C,X Accuracy,ヨクアタール,X命中"
            ,"003D,X Special,スペシャルアップ,X特攻"
            ,"003E,X Sp. Def,スペシャルガード,X特防"
            ,"003F,Poke Doll,ピッピにんぎょう,皮皮玩偶"
            ,"0040,Fluffy Tail,エネコのシッポ,向尾猫玩偶"
            ,"0041,Blue Flute,あおいビードロ,蓝哨子"
            ,"0042,Yellow Flute,きいろビードロ,黄哨子"
            ,"0043,Red Flute,あかいビードロ,红哨子"
        };

        /// <summary>
        /// The table in use, one of the eight above; set only by getTitle and read by cbList and
        /// getItemName. It stays null when the constructor receives a number outside 1 to 8.
        /// </summary>
        public string[] sName;

        /// <summary>
        /// a is the table number, b the bag rows and c the language index. The tables are already
        /// filled when the body runs, because field initializers run before the constructor body.
        /// </summary>
        public subItem(int a, ushort[,] b, int c)
        {
            InitializeComponent();

            // getTitle must run here, before the form loads, because it also sets sName, which
            // subItem_Load needs for the names and the combo box.
            this.Text = getTitle(a);
            iItemID = a;
            aiBag = b;
            iLangID = c;
        }

        private void subItem_Load(object sender, EventArgs e)
        {
            // Clearing first means a second load does not add the rows twice.
            lvBag.Items.Clear();
            // Length of a two-dimensional array counts every element, so halving it gives the row
            // count: 30 rows of two values give 60, then 30.
            int iLen = aiBag.Length / 2;
            for (int i = 0; i < iLen; i++)
            {
                // The code is shown as four uppercase hex digits: 0x4A becomes "4a", then "004A".
                // lvBag_SelectedIndexChanged and uiBag both read this column as hex.
                ListViewItem lvi = new ListViewItem(Convert.ToString(aiBag[i, 0], 16).PadLeft(4, '0').ToUpper());
                // A code missing from the current table gets an empty name rather than an error.
                lvi.SubItems.Add(getItemName(aiBag[i, 0]));
                lvi.SubItems.Add(aiBag[i, 1].ToString());
                lvBag.Items.Add(lvi);
            }
            // Filled after the rows, from the same table that named them.
            cbList();
        }

        private void subItem_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any path, including this.Close in btnOK_Click, disposes the form, so it
            // cannot be shown again once closed.
            Dispose();
        }

        /// <summary>
        /// Rewrites the selected row from the combo box and the count box; with nothing selected it
        /// does nothing.
        /// </summary>
        private void btnFix_Click(object sender, EventArgs e)
        {
            if (lvBag.SelectedItems.Count > 0)
            {
                // Only the first selected row is changed when several are selected.
                ListViewItem lvi = lvBag.SelectedItems[0];
                string sCB = cbBagList.Text;
                // Combo entries are always "code,name" as built in cbList, so index 0 is the hex
                // code and index 1 the name shown in the list. An empty count is stored as 0 and
                // one above 65535 as 65535, so uiBag can convert it.
                string[] asCB = sCB.Split(',');
                string sCode = asCB[0];
                // This sName is a local string that hides the sName table field for the rest of
                // the method.
                string sName = asCB[1];
                string sNum = tBagNum.Text;
                if (sNum == "") { sNum = "0"; }
                // Only the texts change; the row keeps its place in the list.
                lvi.SubItems[0].Text = sCode;
                lvi.SubItems[1].Text = sName;
                // The stored text is whatever BMax returns, printed in decimal, and uiBag later
                // parses it in base 10.
                lvi.SubItems[2].Text = cClass.BMax(sNum, 65535).ToString();
            }
        }

        /// <summary>
        /// Duplicates the selected row directly below it while keeping the row count fixed.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (lvBag.SelectedItems.Count > 0)
            {
                // Clone gives a separate row with the same code, name and count texts, so a later
                // edit to one does not touch the other.
                ListViewItem lvi = (ListViewItem)lvBag.SelectedItems[0].Clone();
                // The index is read before the insert, so the copy lands just after the original
                // and every later row moves down one.
                lvBag.Items.Insert(lvBag.SelectedItems[0].Index + 1, lvi);
                // Dropping the last row brings the list back to its size before the copy, so uiBag
                // returns as many rows as the caller sent. With 30 rows and index 5 selected, the
                // copy goes to index 6, the list reaches 31 and index 30 is removed, whatever it
                // holds. If the last row is selected, the copy is appended and removed at once, so
                // nothing changes.
                lvBag.Items.RemoveAt(lvBag.Items.Count - 1);
            }
        }

        /// <summary>
        /// Deletes the selected row, moving the later rows up one, and appends an empty row at the
        /// end to keep the row count.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (lvBag.SelectedItems.Count > 0)
            {
                lvBag.Items.RemoveAt(lvBag.SelectedItems[0].Index);
                ListViewItem lvi = new ListViewItem("0000");
                // getItemName(0) finds the 0000 entry that heads every table, so the new row shows
                // the (None) name in the chosen language.
                lvi.SubItems.Add(getItemName(0));
                lvi.SubItems.Add("0");
                lvBag.Items.Add(lvi);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // backBag must be assigned by the caller before OK is pressed, since invoking a null
            // delegate throws NullReferenceException. uiBag runs first, so a row it cannot convert
            // throws before the callback and before the form closes.
            backBag(iItemID, uiBag());
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disposes without calling backBag, so nothing is passed back and the caller's array
            // is as it was.
            Dispose();
        }

        /// <summary>
        /// Marks the selected row and loads its values into the edit controls, so btnFix_Click
        /// starts from the row's current code and count.
        /// </summary>
        private void lvBag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared; the controls then keep their
            // last values.
            if (lvBag.SelectedItems.Count > 0)
            {
                // Every selected row gets the gray background and every other row goes back to the
                // list's own colors, so a row marked earlier loses its mark. These colors stay
                // visible when focus moves to the combo box or text box, where the list's own
                // highlight is hidden by default.
                foreach (ListViewItem lvi in lvBag.Items)
                {
                    if (lvi.Selected)
                    {
                        lvi.BackColor = System.Drawing.Color.Gainsboro;
                        lvi.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        lvi.BackColor = lvBag.BackColor;
                        lvi.ForeColor = lvBag.ForeColor;
                    }
                }
                // The list allows several selected rows, and only the first is loaded.
                ListViewItem lviBag = lvBag.SelectedItems[0];
                tBagNum.Text = lviBag.SubItems[2].Text;
                // Upper-casing both sides makes the match ignore case; codes written by
                // subItem_Load are already uppercase.
                string sCode = lviBag.SubItems[0].Text.ToUpper();
                // Every combo entry is checked without stopping, so if several matched the last
                // one would win. If none matches, as for a code missing from the table, the combo
                // box keeps its previous text.
                for (int i = 0; i < cbBagList.Items.Count; i++)
                {
                    string sCBI = cbBagList.Items[i].ToString();
                    string[] asCBI = sCBI.Split(',');
                    string sCBICode = asCBI[0].ToUpper();
                    if (sCode == sCBICode)
                    {
                        // Setting Text on a DropDownList combo box selects the entry with that
                        // text.
                        cbBagList.Text = sCBI;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the combo box from the current table, one "code,name" entry per table entry, with
        /// the name in the chosen language.
        /// </summary>
        private void cbList()
        {
            cbBagList.Items.Clear();
            for (int i = 0; i < sName.Length; i++)
            {
                string[] asName = sName[i].Split(',');
                // With iLangID 1 the sItem entry "004A,Yellow Shard,..." becomes "004A,Yellow
                // Shard", which btnFix_Click splits back on the comma.
                cbBagList.Items.Add(asName[0] + "," + asName[iLangID]);
            }
            // Starts the combo box on the first entry, the 0000 one, for example "0000,(None)"
            // with iLangID 1.
            cbBagList.Text = sName[0].Split(',')[0] + "," + sName[0].Split(',')[iLangID];
        }

        /// <summary>
        /// Linear search of the current table for a code, returning its name in the chosen
        /// language, or an empty string when the code is absent.
        /// </summary>
        private string getItemName(ushort iCode)
        {
            string sItemName = "";
            for (int i = 0; i < sName.Length; i++)
            {
                string[] sItemI = sName[i].Split(',');
                // Each table code is parsed as hex on every pass, so "004A" compares equal to
                // 0x4A.
                ushort uCode = Convert.ToUInt16(sItemI[0], 16);
                if (uCode == iCode)
                {
                    sItemName = sItemI[iLangID];
                    // Stops at the first matching entry.
                    break;
                }
            }
            return sItemName;
        }

        /// <summary>
        /// Maps the table number to the window title and, as a side effect, points sName at the
        /// matching table; the constructor relies on both.
        /// </summary>
        private string getTitle(int a)
        {
            string Title = "";
            // Any number outside 1 to 8 matches no case, giving an empty title and leaving sName
            // unset.
            switch (a)
            {
                case 1:
                    Title = "道具";
                    sName = sItem;
                    break;
                case 2:
                    Title = "关键道具";
                    sName = sKeyItem;
                    break;
                case 3:
                    Title = "HM&&TM";
                    sName = sHMTM;
                    break;
                case 4:
                    Title = "邮件";
                    sName = sMail;
                    break;
                case 5:
                    Title = "恢复";
                    sName = sRecovery;
                    break;
                case 6:
                    Title = "树果";
                    sName = sBerry;
                    break;
                case 7:
                    Title = "精灵球";
                    sName = sBall;
                    break;
                case 8:
                    Title = "战斗道具";
                    sName = sBattle;
                    break;
            }
            return Title;
        }

        /// <summary>
        /// Builds a new array from the list rows in their current order, one array row per list
        /// item. Because btnCopy_Click and btnDel_Click keep the row count, its size matches the
        /// array the caller passed in.
        /// </summary>
        private ushort[,] uiBag()
        {
            int iLen = lvBag.Items.Count;
            ushort[,] auiBag = new ushort[iLen, 2];
            for (int i = 0; i < iLen; i++)
            {
                // Column 0 is read as hex and column 2 as decimal, so a row "004A ... 12" becomes
                // {0x4A, 12}. Both conversions throw on empty text or on values above 65535;
                // btnFix_Click keeps every count a whole number from 0 to 65535.
                auiBag[i, 0] = Convert.ToUInt16(lvBag.Items[i].SubItems[0].Text, 16);
                auiBag[i, 1] = Convert.ToUInt16(lvBag.Items[i].SubItems[2].Text, 10);
            }
            // The caller receives this new array, not the aiBag it passed in.
            return auiBag;
        }

        /// <summary>
        /// Callback set by the caller; btnOK_Click invokes it with the table number and the rebuilt
        /// rows.
        /// </summary>
        public BackFrm1 backBag;

        /// <summary>
        /// iDat receives iItemID, and dat the array from uiBag.
        /// </summary>
        public delegate void BackFrm1(int iDat, ushort[,] dat);

        /// <summary>
        /// Wired to tBagNum's KeyPress in the designer; the whole decision about each key is left
        /// to the shared handler in Common.
        /// </summary>
        private void tBnum_KeyPress(object sender, KeyPressEventArgs e)
        {
            cClass.tBnum_KeyPress(sender, e);
        }

    }
}
