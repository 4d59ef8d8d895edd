namespace TelemetryDecoder.v2
{
    /// <summary>
    /// Byte offsets into the device memory image, not ordinals: each value is where that field
    /// starts, and its width is only the gap to the next member. Members must keep their exact
    /// values, because decoding reads the image at these positions; moving one shifts every read
    /// that uses it.
    /// </summary>
    public enum VARIABLES
    {
        /// <summary>
        /// SN starts at 0x00 and the next member is INTEGRITY at 0x07, so the SN field can span at
        /// most seven bytes, 0x00 through 0x06.
        /// </summary>
        SN = 0x00,
        INTEGRITY = 0x07,
        /// <summary>
        /// The four RT_ values sit two bytes apart, 0x08, 0x0A, 0x0C and 0x0E, which matches the
        /// 16-bit width marked on each.
        /// </summary>
        RT_CPU    = 0x08,//16bits
        RT_EXP1   = 0x0A,//16bits
        RT_EXP2   = 0x0C,//16bits
        RT_EXP3   = 0x0E,//16bits
        /// <summary>
        /// Each VAR_ byte is followed by its reading, which gets the next two bytes: TE01 covers
        /// 0x11–0x12, and VAR_HU01 follows at 0x13.
        /// </summary>
        VAR_TE01  = 0x10,
        TE01      = 0x11,
        VAR_HU01  = 0x13,
        HU01      = 0x14,
        AU01_toggle = 0x16,
        /// <summary>
        /// AP01_port_in is 16 bits wide, covering 0x17–0x18, so AP02_target_port starts at 0x19.
        /// </summary>
        AP01_port_in    = 0x17,//16bits
        AP02_target_port= 0x19,
        /// <summary>
        /// The IP_ fields are spaced four bytes apart (0x1B, 0x1F, 0x23, 0x27, 0x2B), four bytes
        /// each, one per octet of an IPv4 address. IP_Reset is a single byte at 0x2F, since
        /// DEVICE_RESET follows at 0x30.
        /// </summary>
        IP_D       = 0x1B,
        IP_M       = 0x1F,
        IP_G       = 0x23,
        IP_S       = 0x27,
        IP_audio_target = 0x2B,
        IP_Reset        = 0x2F,
        /// <summary>
        /// DEVICE_RESET through TUNNEL_MODE are one byte each and run 0x30 to 0x35. Nothing is
        /// mapped at 0x36–0x3F.
        /// </summary>
        DEVICE_RESET = 0x30,
        RESET_COUNTER= 0x31,
        RESET_PULSE  = 0x32,
        RESET_LIMIT  = 0x33,
        RESET_STATUS   = 0x34,
        TUNNEL_MODE    = 0x35,
        /// <summary>
        /// Five serial-port settings blocks, seven one-byte fields each, in a fixed order: MODE,
        /// RX_LEVEL, TX_LEVEL, PARITY_STATUS, PARITY_MODE, BAUDRATE, STATUS. Port n starts at 0x40
        /// + 7*(n-1); for example, SR03_MODE = 0x40 + 14 = 0x4E. Because BAUDRATE gets only one
        /// byte, it cannot hold a raw baud rate above 255.
        /// </summary>
        SR01_MODE        = 0x40,
        SR01_RX_LEVEL    = 0x41,
        SR01_TX_LEVEL    = 0x42,
        SR01_PARITY_STATUS = 0x43,
        SR01_PARITY_MODE   = 0x44,
        SR01_BAUDRATE = 0x45,
        SR01_STATUS   = 0x46, 
        SR02_MODE        = 0x47,
        SR02_RX_LEVEL    = 0x48,
        SR02_TX_LEVEL    = 0x49,
        SR02_PARITY_STATUS = 0x4A,
        SR02_PARITY_MODE   = 0x4B,
        SR02_BAUDRATE = 0x4C,
        SR02_STATUS   = 0x4D, 
        SR03_MODE        = 0x4E,
        SR03_RX_LEVEL    = 0x4F,
        SR03_TX_LEVEL    = 0x50,
        SR03_PARITY_STATUS = 0x51,
        SR03_PARITY_MODE   = 0x52,
        SR03_BAUDRATE = 0x53,
        SR03_STATUS   = 0x54,
        SR04_MODE        = 0x55,
        SR04_RX_LEVEL    = 0x56,
        SR04_TX_LEVEL    = 0x57,
        SR04_PARITY_STATUS = 0x58,
        SR04_PARITY_MODE   = 0x59,
        SR04_BAUDRATE = 0x5A,
        SR04_STATUS   = 0x5B,
        /// <summary>
        /// The last settings block ends at SR05_STATUS = 0x62. Nothing is mapped at 0x63–0xC3.
        /// </summary>
        SR05_MODE        = 0x5C,
        SR05_RX_LEVEL    = 0x5D,
        SR05_TX_LEVEL    = 0x5E,
        SR05_PARITY_STATUS = 0x5F,
        SR05_PARITY_MODE   = 0x60,
        SR05_BAUDRATE = 0x61,
        SR05_STATUS   = 0x62,
        /// <summary>
        /// Ten PH/FQ pairs follow, each with a one-byte VAR_ and a two-byte value. That makes a
        /// three-byte stride, and PHn/FQn pairs repeat every 6 bytes: PH02 = PH01 + 6 = 0xCB.
        /// </summary>
        VAR_PH01   = 0xC4,
        PH01       = 0xC5 ,
        VAR_FQ01   = 0xC7,
        FQ01       = 0xC8 ,
        VAR_PH02  = 0xCA,
        PH02      = 0xCB ,//integer
        VAR_FQ02  = 0xCD,
        FQ02      = 0xCE ,//integer
        VAR_PH03  = 0xD0,
        PH03      = 0xD1 ,//integer
        VAR_FQ03  = 0xD3,
        FQ03      = 0xD4 ,//integer
        VAR_PH04  = 0xD6,
        PH04      = 0xD7 ,//integer
        VAR_FQ04  = 0xD9,
        FQ04      = 0xDA ,//integer
        VAR_PH05  = 0xDC,
        PH05      = 0xDD ,//integer
        VAR_FQ05  = 0xDF,
        FQ05      = 0xE0 ,//integer
        VAR_PH06  = 0xE2,
        PH06      = 0xE3 ,//integer
        VAR_FQ06  = 0xE5,
        FQ06      = 0xE6 ,//integer
        VAR_PH07  = 0xE8,
        PH07      = 0xE9 ,//integer
        VAR_FQ07  = 0xEB,
        FQ07      = 0xEC ,//integer
        VAR_PH08  = 0xEE,
        PH08      = 0xEF ,//integer
        VAR_FQ08  = 0xF1,
        FQ08      = 0xF2 ,//integer
        VAR_PH09  = 0xF4,
        PH09      = 0xF5 ,//integer
        VAR_FQ09  = 0xF7,
        FQ09      = 0xF8 ,//integer
        VAR_PH10  = 0xFA,
        PH10      = 0xFB ,//integer
        VAR_FQ10  = 0xFD,
        /// <summary>
        /// FQ10 covers 0xFE–0xFF, so the last pair ends exactly where DO01 begins at 0x100.
        /// </summary>
        FQ10      = 0xFE ,//integer
        /// <summary>
        /// 64 digital outputs, one byte each, at 0x100 + (n-1). DO64 = 0x13F.
        /// </summary>
        DO01 = 0x100,//inteiro de 8bits
        DO02 = 0x101,
        DO03 = 0x102,
        DO04 = 0x103,
        DO05 = 0x104,
        DO06 = 0x105,
        DO07 = 0x106,
        DO08 = 0x107,
        DO09 = 0x108,
        DO10 = 0x109,
        DO11 = 0x10A,
        DO12 = 0x10B,
        DO13 = 0x10C,
        DO14 = 0x10D,
        DO15 = 0x10E,
        DO16 = 0x10F,
        DO17 = 0x110,
        DO18 = 0x111,
        DO19 = 0x112,
        DO20 = 0x113,
        DO21 = 0x114,
        DO22 = 0x115,
        DO23 = 0x116,
        DO24 = 0x117,
        DO25 = 0x118,
        DO26 = 0x119,
        DO27 = 0x11A,
        DO28 = 0x11B,
        DO29 = 0x11C,
        DO30 = 0x11D,
        DO31 = 0x11E,
        DO32 = 0x11F,
        DO33 = 0x120,
        DO34 = 0x121,
        DO35 = 0x122,
        DO36 = 0x123,
        DO37 = 0x124,
        DO38 = 0x125,
        DO39 = 0x126,
        DO40 = 0x127,
        DO41 = 0x128,
        DO42 = 0x129,
        DO43 = 0x12A,
        DO44 = 0x12B,
        DO45 = 0x12C,
        DO46 = 0x12D,
        DO47 = 0x12E,
        DO48 = 0x12F,
        DO49 = 0x130,
        DO50 = 0x131,
        DO51 = 0x132,
        DO52 = 0x133,
        DO53 = 0x134,
        DO54 = 0x135,
        DO55 = 0x136,
        DO56 = 0x137,
        DO57 = 0x138,
        DO58 = 0x139,
        DO59 = 0x13A,
        DO60 = 0x13B,
        DO61 = 0x13C,
        DO62 = 0x13D,
        DO63 = 0x13E,
        DO64 = 0x13F,
        /// <summary>
        /// 64 digital inputs, one byte each, at 0x140 + (n-1). DI64 = 0x17F, right before the DC
        /// blocks.
        /// </summary>
        DI01 = 0x140,//inteiro de 8bits
        DI02 = 0x141,
        DI03 = 0x142,
        DI04 = 0x143,
        DI05 = 0x144,
        DI06 = 0x145,
        DI07 = 0x146,
        DI08 = 0x147,
        DI09 = 0x148,
        DI10 = 0x149,
        DI11 = 0x14A,
        DI12 = 0x14B,
        DI13 = 0x14C,
        DI14 = 0x14D,
        DI15 = 0x14E,
        DI16 = 0x14F,
        DI17 = 0x150,
        DI18 = 0x151,
        DI19 = 0x152,
        DI20 = 0x153,
        DI21 = 0x154,
        DI22 = 0x155,
        DI23 = 0x156,
        DI24 = 0x157,
        DI25 = 0x158,
        DI26 = 0x159,
        DI27 = 0x15A,
        DI28 = 0x15B,
        DI29 = 0x15C,
        DI30 = 0x15D,
        DI31 = 0x15E,
        DI32 = 0x15F,
        DI33 = 0x160,
        DI34 = 0x161,
        DI35 = 0x162,
        DI36 = 0x163,
        DI37 = 0x164,
        DI38 = 0x165,
        DI39 = 0x166,
        DI40 = 0x167,
        DI41 = 0x168,
        DI42 = 0x169,
        DI43 = 0x16A,
        DI44 = 0x16B,
        DI45 = 0x16C,
        DI46 = 0x16D,
        DI47 = 0x16E,
        DI48 = 0x16F,
        DI49 = 0x170,
        DI50 = 0x171,
        DI51 = 0x172,
        DI52 = 0x173,
        DI53 = 0x174,
        DI54 = 0x175,
        DI55 = 0x176,
        DI56 = 0x177,
        DI57 = 0x178,
        DI58 = 0x179,
        DI59 = 0x17A,
        DI60 = 0x17B,
        DI61 = 0x17C,
        DI62 = 0x17D,
        DI63 = 0x17E,
        DI64 = 0x17F,
        /// <summary>
        /// 64 DC channels, each a five-byte block: VAR_ (1 byte), CAL_ (2 bytes), then the reading
        /// (2 bytes). VAR_DCn = 0x180 + 5*(n-1); for example, VAR_DC26 = 0x180 + 125 = 0x1FD, so
        /// CAL_DC26 is 0x1FE and DC26 is 0x200.
        /// </summary>
        VAR_DC01 = 0x180,
        CAL_DC01 = 0x181,//sao 2 bytes float
        DC01     = 0x183,//sao 2 Bytes float
        VAR_DC02 = 0x185,
        CAL_DC02 = 0x186,//sao 2 bytes float
        DC02     = 0x188,//Sao 2 bytes float
        VAR_DC03 = 0x18A,
        CAL_DC03 = 0x18B,//sao 2 bytes float
        DC03     = 0x18D,//Sao 2 bytes float
        VAR_DC04 = 0x18F,
        CAL_DC04 = 0x190,//sao 2 bytes float
        DC04     = 0x192,//Sao 2 bytes float
        VAR_DC05 = 0x194,
        CAL_DC05 = 0x195,//sao 2 bytes float
        DC05     = 0x197,//Sao 2 bytes float
        VAR_DC06 = 0x199,
        CAL_DC06 = 0x19A,//sao 2 bytes float
        DC06     = 0x19C,//Sao 2 bytes float
        VAR_DC07 = 0x19E,
        CAL_DC07 = 0x19F,//sao 2 bytes float
        DC07     = 0x1A1,//Sao 2 bytes float
        VAR_DC08 = 0x1A3,
        CAL_DC08 = 0x1A4,//sao 2 bytes float
        DC08     = 0x1A6,//Sao 2 bytes float
        VAR_DC09 = 0x1A8,
        CAL_DC09 = 0x1A9,//sao 2 bytes float
        DC09     = 0x1AB,//Sao 2 bytes float
        VAR_DC10 = 0x1AD,
        CAL_DC10 = 0x1AE,//sao 2 bytes float
        DC10     = 0x1B0,//Sao 2 bytes float
        VAR_DC11 = 0x1B2,
        CAL_DC11 = 0x1B3,//sao 2 bytes float
        DC11     = 0x1B5,//Sao 2 bytes float
        VAR_DC12 = 0x1B7,
        CAL_DC12 = 0x1B8,//sao 2 bytes float
        DC12     = 0x1BA,//Sao 2 bytes float
        VAR_DC13 = 0x1BC,
        CAL_DC13 = 0x1BD,//sao 2 bytes float
        DC13     = 0x1BF,//Sao 2 bytes float
        VAR_DC14 = 0x1C1,
        CAL_DC14 = 0x1C2,//sao 2 bytes float
        DC14     = 0x1C4,//Sao 2 bytes float
        VAR_DC15 = 0x1C6,
        CAL_DC15 = 0x1C7,//sao 2 bytes float
        DC15     = 0x1C9,//Sao 2 bytes float
        VAR_DC16 = 0x1CB,
        CAL_DC16 = 0x1CC,//sao 2 bytes float
        DC16     = 0x1CE,//Sao 2 bytes float
        VAR_DC17 = 0x1D0,
        CAL_DC17 = 0x1D1,//sao 2 bytes float
        DC17     = 0x1D3,//Sao 2 bytes float
        VAR_DC18 = 0x1D5,
        CAL_DC18 = 0x1D6,//sao 2 bytes float
        DC18     = 0x1D8,//Sao 2 bytes float
        VAR_DC19 = 0x1DA,
        CAL_DC19 = 0x1DB,//sao 2 bytes float
        DC19     = 0x1DD,//Sao 2 bytes float
        VAR_DC20 = 0x1DF,
        CAL_DC20 = 0x1E0,//sao 2 bytes float
        DC20     = 0x1E2,//Sao 2 bytes float
        VAR_DC21 = 0x1E4,
        CAL_DC21 = 0x1E5,//sao 2 bytes float
        DC21     = 0x1E7,//Sao 2 bytes float
        VAR_DC22 = 0x1E9,
        CAL_DC22 = 0x1EA,//sao 2 bytes float
        DC22     = 0x1EC,//Sao 2 bytes float
        VAR_DC23 = 0x1EE,
        CAL_DC23 = 0x1EF,//sao 2 bytes float
        DC23     = 0x1F1,//Sao 2 bytes float
        VAR_DC24 = 0x1F3,
        CAL_DC24 = 0x1F4,//sao 2 bytes float
        DC24     = 0x1F6,//Sao 2 bytes float
        VAR_DC25 = 0x1F8,
        CAL_DC25 = 0x1F9,//sao 2 bytes float
        DC25     = 0x1FB,//Sao 2 bytes float
        VAR_DC26 = 0x1FD,
        CAL_DC26 = 0x1FE,//sao 2 bytes float
        DC26     = 0x200,//Sao 2 bytes float
        VAR_DC27 = 0x202,
        CAL_DC27 = 0x203,//sao 2 bytes float
        DC27     = 0x205,//Sao 2 bytes float
        VAR_DC28 = 0x207,
        CAL_DC28 = 0x208,//sao 2 bytes float
        DC28     = 0x20A,//Sao 2 bytes float
        VAR_DC29 = 0x20C,
        CAL_DC29 = 0x20D,//sao 2 bytes float
        DC29     = 0x20F,//Sao 2 bytes float
        VAR_DC30 = 0x211,
        CAL_DC30 = 0x212,//sao 2 bytes float
        DC30     = 0x214,//Sao 2 bytes float
        VAR_DC31 = 0x216,
        CAL_DC31 = 0x217,//sao 2 bytes float
        DC31     = 0x219,//Sao 2 bytes float
        VAR_DC32 = 0x21B,
        CAL_DC32 = 0x21C,//sao 2 bytes float
        DC32     = 0x21E,//Sao 2 bytes float
        VAR_DC33 = 0x220,
        CAL_DC33 = 0x221,//sao 2 bytes float
        DC33     = 0x223,//Sao 2 bytes float
        VAR_DC34 = 0x225,
        CAL_DC34 = 0x226,//sao 2 bytes float
        DC34     = 0x228,//Sao 2 bytes float
        VAR_DC35 = 0x22A,
        CAL_DC35 = 0x22B,//sao 2 bytes float
        DC35     = 0x22D,//Sao 2 bytes float
        VAR_DC36 = 0x22F,
        CAL_DC36 = 0x230,//sao 2 bytes float
        DC36     = 0x232,//Sao 2 bytes float
        VAR_DC37 = 0x234,
        CAL_DC37 = 0x235,//sao 2 bytes float
        DC37     = 0x237,//Sao 2 bytes float
        VAR_DC38 = 0x239,
        CAL_DC38 = 0x23A,//sao 2 bytes float
        DC38     = 0x23C,//Sao 2 bytes float
        VAR_DC39 = 0x23E,
        CAL_DC39 = 0x23F,//sao 2 bytes float
        DC39     = 0x241,//Sao 2 bytes float
        VAR_DC40 = 0x243,
        CAL_DC40 = 0x244,//sao 2 bytes float
        DC40     = 0x246,//Sao 2 bytes float
        VAR_DC41 = 0x248,
        CAL_DC41 = 0x249,//sao 2 bytes float
        DC41     = 0x24B,//Sao 2 bytes float
        VAR_DC42 = 0x24D,
        CAL_DC42 = 0x24E,//sao 2 bytes float
        DC42     = 0x250,//Sao 2 bytes float
        VAR_DC43 = 0x252,
        CAL_DC43 = 0x253,//sao 2 bytes float
        DC43     = 0x255,//Sao 2 bytes float
        VAR_DC44 = 0x257,
        CAL_DC44 = 0x258,//sao 2 bytes float
        DC44     = 0x25A,//Sao 2 bytes float
        VAR_DC45 = 0x25C,
        CAL_DC45 = 0x25D,//sao 2 bytes float
        DC45     = 0x25F,//Sao 2 bytes float
        VAR_DC46 = 0x261,
        CAL_DC46 = 0x262,//sao 2 bytes float
        DC46     = 0x264,//Sao 2 bytes float
        VAR_DC47 = 0x266,
        CAL_DC47 = 0x267,//sao 2 bytes float
        DC47     = 0x269,//Sao 2 bytes float
        VAR_DC48 = 0x26B,
        CAL_DC48 = 0x26C,//sao 2 bytes float
        DC48     = 0x26E,//Sao 2 bytes float
        VAR_DC49 = 0x270,
        CAL_DC49 = 0x271,//sao 2 bytes float
        DC49     = 0x273,//Sao 2 bytes float
        VAR_DC50 = 0x275,
        CAL_DC50 = 0x276,//sao 2 bytes float
        DC50     = 0x278,//Sao 2 bytes float
        VAR_DC51 = 0x27A,
        CAL_DC51 = 0x27B,//sao 2 bytes float
        DC51     = 0x27D,//Sao 2 bytes float
        VAR_DC52 = 0x27F,
        CAL_DC52 = 0x280,//sao 2 bytes float
        DC52     = 0x282,//Sao 2 bytes float
        VAR_DC53 = 0x284,
        CAL_DC53 = 0x285,//2 bytes float
        DC53     = 0x287,//2 Bytes float
        VAR_DC54 = 0x289,
        CAL_DC54 = 0x28A,//2 bytes float
        DC54     = 0x28C,//2 Bytes float
        VAR_DC55 = 0x28E,
        CAL_DC55 = 0x28F,//2 bytes float
        DC55     = 0x291,//2 Bytes float
        VAR_DC56 = 0x293,
        CAL_DC56 = 0x294,//2 bytes float
        DC56     = 0x296,//2 Bytes float
        VAR_DC57 = 0x298,
        CAL_DC57 = 0x299,//2 bytes float
        DC57     = 0x29B,//2 Bytes float
        VAR_DC58 = 0x29D,
        CAL_DC58 = 0x29E,//2 bytes float
        DC58     = 0x2A0,//2 Bytes float
        VAR_DC59 = 0x2A2,
        CAL_DC59 = 0x2A3,//2 bytes float
        DC59     = 0x2A5,//2 Bytes float
        VAR_DC60 = 0x2A7,
        CAL_DC60 = 0x2A8,//2 bytes float
        DC60     = 0x2AA,//2 Bytes float
        VAR_DC61 = 0x2AC,
        CAL_DC61 = 0x2AD,//2 bytes float
        DC61     = 0x2AF,//2 Bytes float
        VAR_DC62 = 0x2B1,
        CAL_DC62 = 0x2B2,//2 bytes float
        DC62     = 0x2B4,//2 Bytes float
        VAR_DC63 = 0x2B6,
        CAL_DC63 = 0x2B7,//2 bytes float
        DC63     = 0x2B9,//2 Bytes float
        VAR_DC64 = 0x2BB,
        CAL_DC64 = 0x2BC,//2 bytes float
        /// <summary>
        /// DC64 covers 0x2BE–0x2BF, so the DC region ends right before VAR_AC01 at 0x2C0.
        /// </summary>
        DC64     = 0x2BE,//2 Bytes float
        /// <summary>
        /// 32 AC channels, each a nine-byte block: VAR_ (1 byte), three two-byte calibration fields
        /// (CAL50, CAL127, CAL220), then a two-byte reading. VAR_ACn = 0x2C0 + 9*(n-1); for
        /// example, VAR_AC08 = 0x2C0 + 63 = 0x2FF and CAL50_AC08 = 0x300.
        /// </summary>
        VAR_AC01 = 0x2C0,
        CAL50_AC01  = 0x2C1,
        CAL127_AC01 = 0x2C3,
        CAL220_AC01 = 0x2C5,
        AC01        = 0x2C7,
        VAR_AC02 = 0x2C9,
        CAL50_AC02  = 0x2CA,
        CAL127_AC02 = 0x2CC,
        CAL220_AC02 = 0x2CE,
        AC02        = 0x2D0,
        VAR_AC03 = 0x2D2,
        CAL50_AC03  = 0x2D3,
        CAL127_AC03 = 0x2D5,
        CAL220_AC03 = 0x2D7,
        AC03        = 0x2D9,
        VAR_AC04 = 0x2DB,
        CAL50_AC04  = 0x2DC,
        CAL127_AC04 = 0x2DE,
        CAL220_AC04 = 0x2E0,
        AC04        = 0x2E2,
        VAR_AC05 = 0x2E4,
        CAL50_AC05  = 0x2E5,
        CAL127_AC05 = 0x2E7,
        CAL220_AC05 = 0x2E9,
        AC05        = 0x2EB,
        VAR_AC06 = 0x2ED,
        CAL50_AC06  = 0x2EE,
        CAL127_AC06 = 0x2F0,
        CAL220_AC06 = 0x2F2,
        AC06        = 0x2F4,
        VAR_AC07 = 0x2F6,
        CAL50_AC07  = 0x2F7,
        CAL127_AC07 = 0x2F9,
        CAL220_AC07 = 0x2FB,
        AC07        = 0x2FD,
        VAR_AC08 = 0x2FF,
        CAL50_AC08  = 0x300,
        CAL127_AC08 = 0x302,
        CAL220_AC08 = 0x304,
        AC08        = 0x306,
        VAR_AC09 = 0x308,
        CAL50_AC09  = 0x309,
        CAL127_AC09 = 0x30B,
        CAL220_AC09 = 0x30D,
        AC09        = 0x30F,
        VAR_AC10 = 0x311,
        CAL50_AC10  = 0x312,
        CAL127_AC10 = 0x314,
        CAL220_AC10 = 0x316,
        AC10        = 0x318,
        VAR_AC11 = 0x31A,
        CAL50_AC11  = 0x31B,
        CAL127_AC11 = 0x31D,
        CAL220_AC11 = 0x31F,
        AC11        = 0x321,
        VAR_AC12 = 0x323,
        CAL50_AC12  = 0x324,
        CAL127_AC12 = 0x326,
        CAL220_AC12 = 0x328,
        AC12        = 0x32A,
        VAR_AC13 = 0x32C,
        CAL50_AC13  = 0x32D,
        CAL127_AC13 = 0x32F,
        CAL220_AC13 = 0x331,
        AC13        = 0x333,
        VAR_AC14 = 0x335,
        CAL50_AC14  = 0x336,
        CAL127_AC14 = 0x338,
        CAL220_AC14 = 0x33A,
        AC14        = 0x33C,
        VAR_AC15 = 0x33E,
        CAL50_AC15  = 0x33F,
        CAL127_AC15 = 0x341,
        CAL220_AC15 = 0x343,
        AC15        = 0x345,
        VAR_AC16 = 0x347,
        CAL50_AC16  = 0x348,
        CAL127_AC16 = 0x34A,
        CAL220_AC16 = 0x34C,
        AC16        = 0x34E,
        VAR_AC17 = 0x350,
        CAL50_AC17  = 0x351,
        CAL127_AC17 = 0x353,
        CAL220_AC17 = 0x355,
        AC17        = 0x357,
        VAR_AC18 = 0x359,
        CAL50_AC18  = 0x35A,
        CAL127_AC18 = 0x35C,
        CAL220_AC18 = 0x35E,
        AC18        = 0x360,
        VAR_AC19 = 0x362,
        CAL50_AC19  = 0x363,
        CAL127_AC19 = 0x365,
        CAL220_AC19 = 0x367,
        AC19        = 0x369,
        VAR_AC20 = 0x36B,
        CAL50_AC20  = 0x36C,
        CAL127_AC20 = 0x36E,
        CAL220_AC20 = 0x370,
        AC20        = 0x372,
        VAR_AC21 = 0x374,
        CAL50_AC21  = 0x375,
        CAL127_AC21 = 0x377,
        CAL220_AC21 = 0x379,
        AC21        = 0x37B,
        VAR_AC22 = 0x37D,
        CAL50_AC22  = 0x37E,
        CAL127_AC22 = 0x380,
        CAL220_AC22 = 0x382,
        AC22        = 0x384,
        VAR_AC23 = 0x386,
        CAL50_AC23  = 0x387,
        CAL127_AC23 = 0x389,
        CAL220_AC23 = 0x38B,
        AC23        = 0x38D,
        VAR_AC24 = 0x38F,
        CAL50_AC24  = 0x390,
        CAL127_AC24 = 0x392,
        CAL220_AC24 = 0x394,
        AC24        = 0x396,
        VAR_AC25 = 0x398,
        CAL50_AC25  = 0x399,
        CAL127_AC25 = 0x39B,
        CAL220_AC25 = 0x39D,
        AC25        = 0x39F,
        VAR_AC26 = 0x3A1,
        CAL50_AC26  = 0x3A2,
        CAL127_AC26 = 0x3A4,
        CAL220_AC26 = 0x3A6,
        AC26        = 0x3A8,
        VAR_AC27 = 0x3AA,
        CAL50_AC27  = 0x3AB,
        CAL127_AC27 = 0x3AD,
        CAL220_AC27 = 0x3AF,
        AC27        = 0x3B1,
        VAR_AC28 = 0x3B3,
        CAL50_AC28  = 0x3B4,
        CAL127_AC28 = 0x3B6,
        CAL220_AC28 = 0x3B8,
        AC28        = 0x3BA,
        VAR_AC29 = 0x3BC,
        CAL50_AC29  = 0x3BD,
        CAL127_AC29 = 0x3BF,
        CAL220_AC29 = 0x3C1,
        AC29        = 0x3C3,
        VAR_AC30 = 0x3C5,
        CAL50_AC30  = 0x3C6,
        CAL127_AC30 = 0x3C8,
        CAL220_AC30 = 0x3CA,
        AC30        = 0x3CC,
        VAR_AC31 = 0x3CE,
        CAL50_AC31  = 0x3CF,
        CAL127_AC31 = 0x3D1,
        CAL220_AC31 = 0x3D3,
        AC31        = 0x3D5,
        VAR_AC32 = 0x3D7,
        CAL50_AC32  = 0x3D8,
        CAL127_AC32 = 0x3DA,
        CAL220_AC32 = 0x3DC,
        /// <summary>
        /// AC32 covers 0x3DE–0x3DF. Nothing is mapped from 0x3E0 up to SR01 at 0x400.
        /// </summary>
        AC32        = 0x3DE,
        /*----------------- SERIAL READINGs -------------------*/
        SR01 = 0x400,
        /// <summary>
        /// The SRnn reading areas sit 0x200 (512 bytes) apart, so each area can be at most 512
        /// bytes before it would overlap the next. SR05 at 0xC00 has no member after it, so its
        /// length is not bounded by this enum.
        /// </summary>
        SR02 = 0x600,
        SR03 = 0x800,
        SR04 = 0xA00,
        SR05 = 0xC00
    }
}
