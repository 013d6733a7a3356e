/*
 * Exposes entries of _rows as named, read-only Lang properties, each returning the element at one
 * fixed integer index. The properties here cover indices 389 through 786 with no gaps, one index
 * per property, rising by one in declaration order, so the Nth property declared reads _rows[388 +
 * N]. Names come in runs that share a prefix such as ho6_ or ho10_, and each run is alphabetical
 * by the part after the underscore. The getters keep no state of their own and only read _rows, so
 * every index up to 786 must be valid in _rows before any of them is read.
 */
using System.Collections;
using System.Collections.Generic;

namespace DataTypes
{
public partial class SheetLang : IEnumerable
{
    
    /// <summary>
    /// Opens the ho6_ run, which covers indices 389 to 447, or 59 properties. ho6_aloe takes the
    /// low end, so the 59th, ho6_wheat, reads 389 + 58 = 447.
    /// </summary>
    public Lang ho6_aloe
    {
        // The index is a literal and is not derived from the name or the position. Adding,
        // removing or reordering properties around this one leaves it on row 389, so the row a
        // name returns depends only on the order of entries in _rows.
        get { return _rows[389]; }
    }
    
    public Lang ho6_bag
    {
        // No range check is made here. If _rows is too short for index 390, the failure comes from
        // _rows's own indexer at the moment of the read, not when the object is built.
        get { return _rows[390]; }
    }
    
    public Lang ho6_baseballbat
    {
        get { return _rows[391]; }
    }
    
    /// <summary>
    /// ho6_book reads row 392, while ho7_book reads row 452. The same word under another prefix is
    /// a separate row, so a caller must choose the property by its full name, prefix included.
    /// </summary>
    public Lang ho6_book
    {
        get { return _rows[392]; }
    }
    
    /// <summary>
    /// ho6_bow reads 393, and ho9_bow near the end reads 761. The two rows are 368 apart, so
    /// neither can stand in for the other.
    /// </summary>
    public Lang ho6_bow
    {
        get { return _rows[393]; }
    }
    
    public Lang ho6_brick
    {
        get { return _rows[394]; }
    }
    
    public Lang ho6_bulb
    {
        get { return _rows[395]; }
    }
    
    /// <summary>
    /// ho6_butterfly reads 396, and ho10_butterfly reads 575.
    /// </summary>
    public Lang ho6_butterfly
    {
        get { return _rows[396]; }
    }
    
    public Lang ho6_candy
    {
        get { return _rows[397]; }
    }
    
    public Lang ho6_chamomile
    {
        get { return _rows[398]; }
    }
    
    /// <summary>
    /// Getter only: with no setter, the property cannot replace the element it reads. Each read
    /// indexes _rows again, and nothing is cached in the property.
    /// </summary>
    public Lang ho6_chest
    {
        get { return _rows[399]; }
    }
    
    public Lang ho6_cinnamon
    {
        get { return _rows[400]; }
    }
    
    /// <summary>
    /// ho6_crab reads 401, and ho10_crab reads 580.
    /// </summary>
    public Lang ho6_crab
    {
        get { return _rows[401]; }
    }
    
    public Lang ho6_crocodile
    {
        get { return _rows[402]; }
    }
    
    public Lang ho6_crystals
    {
        get { return _rows[403]; }
    }
    
    /// <summary>
    /// ho6_dart reads 404, and ho10_dart reads 582. The ho10_ run is offset differently, so the gap
    /// between same-named pairs is not constant.
    /// </summary>
    public Lang ho6_dart
    {
        get { return _rows[404]; }
    }
    
    public Lang ho6_dollarsign
    {
        get { return _rows[405]; }
    }
    
    public Lang ho6_dragonfly
    {
        get { return _rows[406]; }
    }
    
    /// <summary>
    /// ho6_drum reads 407, and ho7_drum reads 467, exactly 60 rows later.
    /// </summary>
    public Lang ho6_drum
    {
        get { return _rows[407]; }
    }
    
    public Lang ho6_electricaltape
    {
        get { return _rows[408]; }
    }
    
    /// <summary>
    /// feather appears under three prefixes, each with its own row: ho6_feather reads 409,
    /// ho7_feather 470 and ho8_feather 528.
    /// </summary>
    public Lang ho6_feather
    {
        get { return _rows[409]; }
    }
    
    public Lang ho6_flashlight
    {
        get { return _rows[410]; }
    }
    
    public Lang ho6_frog
    {
        get { return _rows[411]; }
    }
    
    public Lang ho6_giraffe
    {
        get { return _rows[412]; }
    }
    
    public Lang ho6_glasses
    {
        get { return _rows[413]; }
    }
    
    public Lang ho6_hairdryer
    {
        get { return _rows[414]; }
    }
    
    public Lang ho6_hairpin
    {
        get { return _rows[415]; }
    }
    
    public Lang ho6_handfan
    {
        get { return _rows[416]; }
    }
    
    public Lang ho6_horn
    {
        get { return _rows[417]; }
    }
    
    public Lang ho6_horseshoe
    {
        get { return _rows[418]; }
    }
    
    public Lang ho6_icecream
    {
        get { return _rows[419]; }
    }
    
    public Lang ho6_jellyfish
    {
        get { return _rows[420]; }
    }
    
    /// <summary>
    /// ho6_megaphone reads 421, and ho10_megaphone reads 603.
    /// </summary>
    public Lang ho6_megaphone
    {
        get { return _rows[421]; }
    }
    
    public Lang ho6_nail
    {
        get { return _rows[422]; }
    }
    
    public Lang ho6_onion
    {
        get { return _rows[423]; }
    }
    
    public Lang ho6_origami
    {
        get { return _rows[424]; }
    }
    
    /// <summary>
    /// ho6_pear reads 425, and ho7_pear reads 487.
    /// </summary>
    public Lang ho6_pear
    {
        get { return _rows[425]; }
    }
    
    public Lang ho6_pickaxe
    {
        get { return _rows[426]; }
    }
    
    public Lang ho6_pineapple
    {
        get { return _rows[427]; }
    }
    
    public Lang ho6_rabbit
    {
        get { return _rows[428]; }
    }
    
    public Lang ho6_rainbow
    {
        get { return _rows[429]; }
    }
    
    /// <summary>
    /// ho6_seagull reads 430, and ho10_seagull reads 612.
    /// </summary>
    public Lang ho6_seagull
    {
        get { return _rows[430]; }
    }
    
    public Lang ho6_securitycamera
    {
        get { return _rows[431]; }
    }
    
    public Lang ho6_shipswheel
    {
        get { return _rows[432]; }
    }
    
    public Lang ho6_snail
    {
        get { return _rows[433]; }
    }
    
    /// <summary>
    /// ho6_spinningtop reads 434, and ho10_spinningtop reads 615.
    /// </summary>
    public Lang ho6_spinningtop
    {
        get { return _rows[434]; }
    }
    
    public Lang ho6_spoon
    {
        get { return _rows[435]; }
    }
    
    /// <summary>
    /// ho6_star reads 436, and ho10_star reads 617.
    /// </summary>
    public Lang ho6_star
    {
        get { return _rows[436]; }
    }
    
    /// <summary>
    /// ho6_submarine reads 437, and ho8_submarine reads 562.
    /// </summary>
    public Lang ho6_submarine
    {
        get { return _rows[437]; }
    }
    
    /// <summary>
    /// ho6_teapot reads 438, and ho10_teapot reads 621.
    /// </summary>
    public Lang ho6_teapot
    {
        get { return _rows[438]; }
    }
    
    public Lang ho6_tennisball
    {
        get { return _rows[439]; }
    }
    
    public Lang ho6_tincan
    {
        get { return _rows[440]; }
    }
    
    public Lang ho6_toycar
    {
        get { return _rows[441]; }
    }
    
    /// <summary>
    /// The number spelled in the name has no bearing on the row: ho6_twentythree returns
    /// _rows[442].
    /// </summary>
    public Lang ho6_twentythree
    {
        get { return _rows[442]; }
    }
    
    public Lang ho6_vase
    {
        get { return _rows[443]; }
    }
    
    public Lang ho6_walkitalkie
    {
        get { return _rows[444]; }
    }
    
    public Lang ho6_wateringcan
    {
        get { return _rows[445]; }
    }
    
    public Lang ho6_weight
    {
        get { return _rows[446]; }
    }
    
    /// <summary>
    /// Last of the ho6_ run, at 447. The next property continues at 448, so one run ends directly
    /// where the next begins.
    /// </summary>
    public Lang ho6_wheat
    {
        get { return _rows[447]; }
    }
    
    /// <summary>
    /// Opens the ho7_ run, indices 448 to 508, or 61 properties. ho7_yoga, the 61st, reads 448 + 60
    /// = 508.
    /// </summary>
    public Lang ho7_arrow
    {
        get { return _rows[448]; }
    }
    
    public Lang ho7_bell
    {
        get { return _rows[449]; }
    }
    
    public Lang ho7_bicycle
    {
        get { return _rows[450]; }
    }
    
    public Lang ho7_biscuit
    {
        get { return _rows[451]; }
    }
    
    public Lang ho7_book
    {
        get { return _rows[452]; }
    }
    
    public Lang ho7_cabbage
    {
        get { return _rows[453]; }
    }
    
    public Lang ho7_cake
    {
        get { return _rows[454]; }
    }
    
    public Lang ho7_calculator
    {
        get { return _rows[455]; }
    }
    
    public Lang ho7_candelabra
    {
        get { return _rows[456]; }
    }
    
    public Lang ho7_canopener
    {
        get { return _rows[457]; }
    }
    
    public Lang ho7_caterpillar
    {
        get { return _rows[458]; }
    }
    
    public Lang ho7_chillipepper
    {
        get { return _rows[459]; }
    }
    
    public Lang ho7_chip
    {
        get { return _rows[460]; }
    }
    
    public Lang ho7_club
    {
        get { return _rows[461]; }
    }
    
    public Lang ho7_cricketbat
    {
        get { return _rows[462]; }
    }
    
    /// <summary>
    /// ho7_crowbar reads 463, and ho13_crowbar reads 646.
    /// </summary>
    public Lang ho7_crowbar
    {
        get { return _rows[463]; }
    }
    
    public Lang ho7_crystal
    {
        get { return _rows[464]; }
    }
    
    public Lang ho7_darts
    {
        get { return _rows[465]; }
    }
    
    public Lang ho7_donut
    {
        get { return _rows[466]; }
    }
    
    public Lang ho7_drum
    {
        get { return _rows[467]; }
    }
    
    public Lang ho7_eagle
    {
        get { return _rows[468]; }
    }
    
    public Lang ho7_fang
    {
        get { return _rows[469]; }
    }
    
    public Lang ho7_feather
    {
        get { return _rows[470]; }
    }
    
    /// <summary>
    /// ho7_flipflop reads 471. It differs by name from ho9_flipflops, which reads 776, so the two
    /// are separate properties and rows.
    /// </summary>
    public Lang ho7_flipflop
    {
        get { return _rows[471]; }
    }
    
    public Lang ho7_flyingbat
    {
        get { return _rows[472]; }
    }
    
    public Lang ho7_gargoyle
    {
        get { return _rows[473]; }
    }
    
    public Lang ho7_globe
    {
        get { return _rows[474]; }
    }
    
    public Lang ho7_grapes
    {
        get { return _rows[475]; }
    }
    
    /// <summary>
    /// ho7_guitar reads 476, and ho9_guitar reads 779.
    /// </summary>
    public Lang ho7_guitar
    {
        get { return _rows[476]; }
    }
    
    public Lang ho7_gun
    {
        get { return _rows[477]; }
    }
    
    public Lang ho7_handsaw
    {
        get { return _rows[478]; }
    }
    
    /// <summary>
    /// ho7_headphones reads 479, and ho9_headphones reads 781.
    /// </summary>
    public Lang ho7_headphones
    {
        get { return _rows[479]; }
    }
    
    /// <summary>
    /// ho7_hockeystick reads 480, and ho9_hockeystick reads 783.
    /// </summary>
    public Lang ho7_hockeystick
    {
        get { return _rows[480]; }
    }
    
    /// <summary>
    /// ho7_key reads 481, and ho8_key reads 547.
    /// </summary>
    public Lang ho7_key
    {
        get { return _rows[481]; }
    }
    
    public Lang ho7_koala
    {
        get { return _rows[482]; }
    }
    
    public Lang ho7_legiron
    {
        get { return _rows[483]; }
    }
    
    public Lang ho7_owl
    {
        get { return _rows[484]; }
    }
    
    public Lang ho7_palm
    {
        get { return _rows[485]; }
    }
    
    public Lang ho7_papaya
    {
        get { return _rows[486]; }
    }
    
    public Lang ho7_pear
    {
        get { return _rows[487]; }
    }
    
    public Lang ho7_pizza
    {
        get { return _rows[488]; }
    }
    
    public Lang ho7_pumpkin
    {
        get { return _rows[489]; }
    }
    
    /// <summary>
    /// ho7_rope reads 490, and ho8_rope reads 557.
    /// </summary>
    public Lang ho7_rope
    {
        get { return _rows[490]; }
    }
    
    public Lang ho7_sausage
    {
        get { return _rows[491]; }
    }
    
    public Lang ho7_scissors
    {
        get { return _rows[492]; }
    }
    
    public Lang ho7_shovel
    {
        get { return _rows[493]; }
    }
    
    /// <summary>
    /// ho7_shuttlecock reads 494, and ho8_shuttlecock reads 560.
    /// </summary>
    public Lang ho7_shuttlecock
    {
        get { return _rows[494]; }
    }
    
    public Lang ho7_sickle
    {
        get { return _rows[495]; }
    }
    
    public Lang ho7_snakesymbol
    {
        get { return _rows[496]; }
    }
    
    public Lang ho7_squirrel
    {
        get { return _rows[497]; }
    }
    
    public Lang ho7_sunflower
    {
        get { return _rows[498]; }
    }
    
    public Lang ho7_sunsymbol
    {
        get { return _rows[499]; }
    }
    
    public Lang ho7_tent
    {
        get { return _rows[500]; }
    }
    
    public Lang ho7_tophat
    {
        get { return _rows[501]; }
    }
    
    public Lang ho7_tulip
    {
        get { return _rows[502]; }
    }
    
    public Lang ho7_ufo
    {
        get { return _rows[503]; }
    }
    
    public Lang ho7_wagonwheel
    {
        get { return _rows[504]; }
    }
    
    public Lang ho7_waterdrop
    {
        get { return _rows[505]; }
    }
    
    public Lang ho7_whip
    {
        get { return _rows[506]; }
    }
    
    public Lang ho7_witch
    {
        get { return _rows[507]; }
    }
    
    /// <summary>
    /// Closes the ho7_ run at 508. The ho8_ run picks up at 509.
    /// </summary>
    public Lang ho7_yoga
    {
        get { return _rows[508]; }
    }
    
    /// <summary>
    /// Opens the ho8_ run, indices 509 to 569, or 61 properties. ho8_airplane reads 509, while
    /// ho13_airplane reads 633.
    /// </summary>
    public Lang ho8_airplane
    {
        get { return _rows[509]; }
    }
    
    public Lang ho8_alarm
    {
        get { return _rows[510]; }
    }
    
    public Lang ho8_apple
    {
        get { return _rows[511]; }
    }
    
    /// <summary>
    /// ho8_banana reads 512, and ho15_banana reads 698.
    /// </summary>
    public Lang ho8_banana
    {
        get { return _rows[512]; }
    }
    
    public Lang ho8_barrel
    {
        get { return _rows[513]; }
    }
    
    /// <summary>
    /// ho8_beetle reads 514, and ho10_beetle reads 573.
    /// </summary>
    public Lang ho8_beetle
    {
        get { return _rows[514]; }
    }
    
    public Lang ho8_bottleopener
    {
        get { return _rows[515]; }
    }
    
    public Lang ho8_bowlerhat
    {
        get { return _rows[516]; }
    }
    
    /// <summary>
    /// ho8_boxingbag reads 517, and ho15_boxingbag reads 702.
    /// </summary>
    public Lang ho8_boxingbag
    {
        get { return _rows[517]; }
    }
    
    public Lang ho8_bullets
    {
        get { return _rows[518]; }
    }
    
    public Lang ho8_calipers
    {
        get { return _rows[519]; }
    }
    
    public Lang ho8_candles
    {
        get { return _rows[520]; }
    }
    
    public Lang ho8_cannon
    {
        get { return _rows[521]; }
    }
    
    public Lang ho8_cobweb
    {
        get { return _rows[522]; }
    }
    
    public Lang ho8_coffee
    {
        get { return _rows[523]; }
    }
    
    public Lang ho8_cookhat
    {
        get { return _rows[524]; }
    }
    
    public Lang ho8_diamond
    {
        get { return _rows[525]; }
    }
    
    public Lang ho8_discoball
    {
        get { return _rows[526]; }
    }
    
    public Lang ho8_dna
    {
        get { return _rows[527]; }
    }
    
    public Lang ho8_feather
    {
        get { return _rows[528]; }
    }
    
    public Lang ho8_filmreel
    {
        get { return _rows[529]; }
    }
    
    public Lang ho8_firearm
    {
        get { return _rows[530]; }
    }
    
    /// <summary>
    /// ho8_fish reads 531, and ho9_fish reads 775.
    /// </summary>
    public Lang ho8_fish
    {
        get { return _rows[531]; }
    }
    
    public Lang ho8_fishbowl
    {
        get { return _rows[532]; }
    }
    
    public Lang ho8_fishingrod
    {
        get { return _rows[533]; }
    }
    
    /// <summary>
    /// ho8_flask reads 534, and ho13_flask reads 653.
    /// </summary>
    public Lang ho8_flask
    {
        get { return _rows[534]; }
    }
    
    public Lang ho8_flower
    {
        get { return _rows[535]; }
    }
    
    public Lang ho8_frisbee
    {
        get { return _rows[536]; }
    }
    
    public Lang ho8_gasmask
    {
        get { return _rows[537]; }
    }
    
    public Lang ho8_gastank
    {
        get { return _rows[538]; }
    }
    
    public Lang ho8_ghost
    {
        get { return _rows[539]; }
    }
    
    public Lang ho8_gramofon
    {
        get { return _rows[540]; }
    }
    
    public Lang ho8_grenade
    {
        get { return _rows[541]; }
    }
    
    public Lang ho8_hive
    {
        get { return _rows[542]; }
    }
    
    public Lang ho8_hockeymask
    {
        get { return _rows[543]; }
    }
    
    /// <summary>
    /// ho8_iron reads 544, and ho13_iron reads 661.
    /// </summary>
    public Lang ho8_iron
    {
        get { return _rows[544]; }
    }
    
    public Lang ho8_jollyroger
    {
        get { return _rows[545]; }
    }
    
    public Lang ho8_joystick
    {
        get { return _rows[546]; }
    }
    
    public Lang ho8_key
    {
        get { return _rows[547]; }
    }
    
    public Lang ho8_lighter
    {
        get { return _rows[548]; }
    }
    
    /// <summary>
    /// ho8_magnify reads 549, and ho13_magnify reads 665.
    /// </summary>
    public Lang ho8_magnify
    {
        get { return _rows[549]; }
    }
    
    public Lang ho8_mandoilin
    {
        get { return _rows[550]; }
    }
    
    /// <summary>
    /// ho8_necklace reads 551, and ho10_necklace reads 604.
    /// </summary>
    public Lang ho8_necklace
    {
        get { return _rows[551]; }
    }
    
    public Lang ho8_peace
    {
        get { return _rows[552]; }
    }
    
    public Lang ho8_plunger
    {
        get { return _rows[553]; }
    }
    
    public Lang ho8_puzzle
    {
        get { return _rows[554]; }
    }
    
    public Lang ho8_quiever
    {
        get { return _rows[555]; }
    }
    
    public Lang ho8_radio
    {
        get { return _rows[556]; }
    }
    
    public Lang ho8_rope
    {
        get { return _rows[557]; }
    }
    
    public Lang ho8_shavingbrush
    {
        get { return _rows[558]; }
    }
    
    public Lang ho8_ship
    {
        get { return _rows[559]; }
    }
    
    public Lang ho8_shuttlecock
    {
        get { return _rows[560]; }
    }
    
    /// <summary>
    /// spring appears under three prefixes: ho8_spring reads 561, ho13_spring 685 and ho15_spring
    /// 748.
    /// </summary>
    public Lang ho8_spring
    {
        get { return _rows[561]; }
    }
    
    public Lang ho8_submarine
    {
        get { return _rows[562]; }
    }
    
    public Lang ho8_tarocard
    {
        get { return _rows[563]; }
    }
    
    public Lang ho8_topsecret
    {
        get { return _rows[564]; }
    }
    
    /// <summary>
    /// ho8_totem reads 565, and ho13_totem reads 687.
    /// </summary>
    public Lang ho8_totem
    {
        get { return _rows[565]; }
    }
    
    public Lang ho8_toysoldier
    {
        get { return _rows[566]; }
    }
    
    public Lang ho8_underground
    {
        get { return _rows[567]; }
    }
    
    public Lang ho8_videocamera
    {
        get { return _rows[568]; }
    }
    
    /// <summary>
    /// Closes the ho8_ run at 569. ho8_woodpecker here and ho10_woodpecker, which reads 629, are
    /// separate rows.
    /// </summary>
    public Lang ho8_woodpecker
    {
        get { return _rows[569]; }
    }
    
    /// <summary>
    /// Opens the ho10_ run, indices 570 to 632. At 63 properties it is the longest run shown, and
    /// ho10_zeppelin reads 570 + 62 = 632.
    /// </summary>
    public Lang ho10_anchor
    {
        get { return _rows[570]; }
    }
    
    public Lang ho10_axe
    {
        get { return _rows[571]; }
    }
    
    public Lang ho10_baseballglove
    {
        get { return _rows[572]; }
    }
    
    public Lang ho10_beetle
    {
        get { return _rows[573]; }
    }
    
    /// <summary>
    /// ho10_bowlingpin reads 574, and ho15_bowlingpin reads 701.
    /// </summary>
    public Lang ho10_bowlingpin
    {
        get { return _rows[574]; }
    }
    
    public Lang ho10_butterfly
    {
        get { return _rows[575]; }
    }
    
    public Lang ho10_caduceus
    {
        get { return _rows[576]; }
    }
    
    public Lang ho10_chesspiece
    {
        get { return _rows[577]; }
    }
    
    public Lang ho10_chick
    {
        get { return _rows[578]; }
    }
    
    /// <summary>
    /// ho10_compass reads 579. ho15_compasses has a different name and reads 711.
    /// </summary>
    public Lang ho10_compass
    {
        get { return _rows[579]; }
    }
    
    public Lang ho10_crab
    {
        get { return _rows[580]; }
    }
    
    public Lang ho10_crayons
    {
        get { return _rows[581]; }
    }
    
    public Lang ho10_dart
    {
        get { return _rows[582]; }
    }
    
    public Lang ho10_dates
    {
        get { return _rows[583]; }
    }
    
    public Lang ho10_deer
    {
        get { return _rows[584]; }
    }
    
    public Lang ho10_dino
    {
        get { return _rows[585]; }
    }
    
    /// <summary>
    /// ho10_dynamite reads 586, and ho13_dynamite reads 649.
    /// </summary>
    public Lang ho10_dynamite
    {
        get { return _rows[586]; }
    }
    
    public Lang ho10_eggplant
    {
        get { return _rows[587]; }
    }
    
    public Lang ho10_fins
    {
        get { return _rows[588]; }
    }
    
    public Lang ho10_football
    {
        get { return _rows[589]; }
    }
    
    public Lang ho10_halberd
    {
        get { return _rows[590]; }
    }
    
    public Lang ho10_handcuffs
    {
        get { return _rows[591]; }
    }
    
    public Lang ho10_hare
    {
        get { return _rows[592]; }
    }
    
    public Lang ho10_harpoon
    {
        get { return _rows[593]; }
    }
    
    /// <summary>
    /// ho10_highlighter reads 594, and ho9_highlighter reads 782.
    /// </summary>
    public Lang ho10_highlighter
    {
        get { return _rows[594]; }
    }
    
    public Lang ho10_kangaroo
    {
        get { return _rows[595]; }
    }
    
    public Lang ho10_kiwi
    {
        get { return _rows[596]; }
    }
    
    public Lang ho10_leash
    {
        get { return _rows[597]; }
    }
    
    public Lang ho10_leopard
    {
        get { return _rows[598]; }
    }
    
    public Lang ho10_lifevest
    {
        get { return _rows[599]; }
    }
    
    public Lang ho10_mace
    {
        get { return _rows[600]; }
    }
    
    public Lang ho10_magnet
    {
        get { return _rows[601]; }
    }
    
    public Lang ho10_mars
    {
        get { return _rows[602]; }
    }
    
    public Lang ho10_megaphone
    {
        get { return _rows[603]; }
    }
    
    public Lang ho10_necklace
    {
        get { return _rows[604]; }
    }
    
    public Lang ho10_nofishing
    {
        get { return _rows[605]; }
    }
    
    public Lang ho10_parachute
    {
        get { return _rows[606]; }
    }
    
    public Lang ho10_pinecone
    {
        get { return _rows[607]; }
    }
    
    public Lang ho10_plasticcup
    {
        get { return _rows[608]; }
    }
    
    public Lang ho10_pretzel
    {
        get { return _rows[609]; }
    }
    
    public Lang ho10_robot
    {
        get { return _rows[610]; }
    }
    
    public Lang ho10_rose
    {
        get { return _rows[611]; }
    }
    
    public Lang ho10_seagull
    {
        get { return _rows[612]; }
    }
    
    public Lang ho10_shoppingcart
    {
        get { return _rows[613]; }
    }
    
    public Lang ho10_shrimp
    {
        get { return _rows[614]; }
    }
    
    public Lang ho10_spinningtop
    {
        get { return _rows[615]; }
    }
    
    public Lang ho10_spoolofthread
    {
        get { return _rows[616]; }
    }
    
    public Lang ho10_star
    {
        get { return _rows[617]; }
    }
    
    public Lang ho10_starship
    {
        get { return _rows[618]; }
    }
    
    public Lang ho10_sunglasses
    {
        get { return _rows[619]; }
    }
    
    public Lang ho10_sushi
    {
        get { return _rows[620]; }
    }
    
    public Lang ho10_teapot
    {
        get { return _rows[621]; }
    }
    
    public Lang ho10_tomato
    {
        get { return _rows[622]; }
    }
    
    public Lang ho10_tower
    {
        get { return _rows[623]; }
    }
    
    public Lang ho10_toyblocks
    {
        get { return _rows[624]; }
    }
    
    public Lang ho10_trafficcone
    {
        get { return _rows[625]; }
    }
    
    public Lang ho10_tube
    {
        get { return _rows[626]; }
    }
    
    public Lang ho10_turtle
    {
        get { return _rows[627]; }
    }
    
    public Lang ho10_vhstape
    {
        get { return _rows[628]; }
    }
    
    public Lang ho10_woodpecker
    {
        get { return _rows[629]; }
    }
    
    public Lang ho10_wrench
    {
        get { return _rows[630]; }
    }
    
    public Lang ho10_xylophone
    {
        get { return _rows[631]; }
    }
    
    /// <summary>
    /// Closes the ho10_ run at 632. The ho13_ run starts at 633.
    /// </summary>
    public Lang ho10_zeppelin
    {
        get { return _rows[632]; }
    }
    
    /// <summary>
    /// Opens the ho13_ run, indices 633 to 692, or 60 properties. ho13_whistle, the 60th, reads 633
    /// + 59 = 692.
    /// </summary>
    public Lang ho13_airplane
    {
        get { return _rows[633]; }
    }
    
    public Lang ho13_ashtray
    {
        get { return _rows[634]; }
    }
    
    public Lang ho13_bandage
    {
        get { return _rows[635]; }
    }
    
    public Lang ho13_bee
    {
        get { return _rows[636]; }
    }
    
    /// <summary>
    /// ho13_birdhouse reads 637, and ho15_birdhouse reads 700.
    /// </summary>
    public Lang ho13_birdhouse
    {
        get { return _rows[637]; }
    }
    
    public Lang ho13_boat
    {
        get { return _rows[638]; }
    }
    
    public Lang ho13_bowtie
    {
        get { return _rows[639]; }
    }
    
    public Lang ho13_calendar
    {
        get { return _rows[640]; }
    }
    
    public Lang ho13_cane
    {
        get { return _rows[641]; }
    }
    
    public Lang ho13_clown
    {
        get { return _rows[642]; }
    }
    
    public Lang ho13_cocktail
    {
        get { return _rows[643]; }
    }
    
    public Lang ho13_crescent
    {
        get { return _rows[644]; }
    }
    
    public Lang ho13_crossbow
    {
        get { return _rows[645]; }
    }
    
    public Lang ho13_crowbar
    {
        get { return _rows[646]; }
    }
    
    /// <summary>
    /// ho13_doll reads 647, and ho15_doll reads 713.
    /// </summary>
    public Lang ho13_doll
    {
        get { return _rows[647]; }
    }
    
    /// <summary>
    /// ho13_dove reads 648, and ho15_dove reads 714. Both this pair and the doll pair sit 66 rows
    /// apart.
    /// </summary>
    public Lang ho13_dove
    {
        get { return _rows[648]; }
    }
    
    public Lang ho13_dynamite
    {
        get { return _rows[649]; }
    }
    
    public Lang ho13_egg
    {
        get { return _rows[650]; }
    }
    
    public Lang ho13_eiffeltower
    {
        get { return _rows[651]; }
    }
    
    public Lang ho13_elastic
    {
        get { return _rows[652]; }
    }
    
    public Lang ho13_flask
    {
        get { return _rows[653]; }
    }
    
    public Lang ho13_frenchfries
    {
        get { return _rows[654]; }
    }
    
    public Lang ho13_gardengnome
    {
        get { return _rows[655]; }
    }
    
    public Lang ho13_handkerchief
    {
        get { return _rows[656]; }
    }
    
    public Lang ho13_hat
    {
        get { return _rows[657]; }
    }
    
    public Lang ho13_hedgehog
    {
        get { return _rows[658]; }
    }
    
    public Lang ho13_horus
    {
        get { return _rows[659]; }
    }
    
    public Lang ho13_hourglass
    {
        get { return _rows[660]; }
    }
    
    public Lang ho13_iron
    {
        get { return _rows[661]; }
    }
    
    public Lang ho13_kite
    {
        get { return _rows[662]; }
    }
    
    public Lang ho13_letterj
    {
        get { return _rows[663]; }
    }
    
    public Lang ho13_logbook
    {
        get { return _rows[664]; }
    }
    
    public Lang ho13_magnify
    {
        get { return _rows[665]; }
    }
    
    public Lang ho13_mapleleaf
    {
        get { return _rows[666]; }
    }
    
    public Lang ho13_marshmallows
    {
        get { return _rows[667]; }
    }
    
    public Lang ho13_nailpolish
    {
        get { return _rows[668]; }
    }
    
    public Lang ho13_nestingdoll
    {
        get { return _rows[669]; }
    }
    
    public Lang ho13_pacifier
    {
        get { return _rows[670]; }
    }
    
    public Lang ho13_palmtree
    {
        get { return _rows[671]; }
    }
    
    public Lang ho13_perfume
    {
        get { return _rows[672]; }
    }
    
    /// <summary>
    /// ho13_pinwheel reads 673, and ho15_pinwheel reads 736.
    /// </summary>
    public Lang ho13_pinwheel
    {
        get { return _rows[673]; }
    }
    
    public Lang ho13_purse
    {
        get { return _rows[674]; }
    }
    
    public Lang ho13_radish
    {
        get { return _rows[675]; }
    }
    
    public Lang ho13_rat
    {
        get { return _rows[676]; }
    }
    
    public Lang ho13_rubberduck
    {
        get { return _rows[677]; }
    }
    
    public Lang ho13_seashell
    {
        get { return _rows[678]; }
    }
    
    public Lang ho13_shaker
    {
        get { return _rows[679]; }
    }
    
    public Lang ho13_sheriff
    {
        get { return _rows[680]; }
    }
    
    public Lang ho13_skydiver
    {
        get { return _rows[681]; }
    }
    
    public Lang ho13_slingshot
    {
        get { return _rows[682]; }
    }
    
    public Lang ho13_snowflake
    {
        get { return _rows[683]; }
    }
    
    public Lang ho13_soap
    {
        get { return _rows[684]; }
    }
    
    public Lang ho13_spring
    {
        get { return _rows[685]; }
    }
    
    public Lang ho13_tongs
    {
        get { return _rows[686]; }
    }
    
    public Lang ho13_totem
    {
        get { return _rows[687]; }
    }
    
    public Lang ho13_towel
    {
        get { return _rows[688]; }
    }
    
    /// <summary>
    /// ho13_trebleclef reads 689, and ho15_trebleclef reads 751.
    /// </summary>
    public Lang ho13_trebleclef
    {
        get { return _rows[689]; }
    }
    
    public Lang ho13_trex
    {
        get { return _rows[690]; }
    }
    
    public Lang ho13_waffles
    {
        get { return _rows[691]; }
    }
    
    public Lang ho13_whistle
    {
        get { return _rows[692]; }
    }
    
    /// <summary>
    /// Opens the ho15_ run, indices 693 to 754, or 62 properties. ho15_yinandyang, the 62nd, reads
    /// 693 + 61 = 754.
    /// </summary>
    public Lang ho15_acorn
    {
        get { return _rows[693]; }
    }
    
    public Lang ho15_babycarriage
    {
        get { return _rows[694]; }
    }
    
    public Lang ho15_badger
    {
        get { return _rows[695]; }
    }
    
    public Lang ho15_baguette
    {
        get { return _rows[696]; }
    }
    
    public Lang ho15_balloons
    {
        get { return _rows[697]; }
    }
    
    public Lang ho15_banana
    {
        get { return _rows[698]; }
    }
    
    public Lang ho15_barcode
    {
        get { return _rows[699]; }
    }
    
    public Lang ho15_birdhouse
    {
        get { return _rows[700]; }
    }
    
    public Lang ho15_bowlingpin
    {
        get { return _rows[701]; }
    }
    
    public Lang ho15_boxingbag
    {
        get { return _rows[702]; }
    }
    
    public Lang ho15_broom
    {
        get { return _rows[703]; }
    }
    
    public Lang ho15_budgie
    {
        get { return _rows[704]; }
    }
    
    public Lang ho15_camel
    {
        get { return _rows[705]; }
    }
    
    public Lang ho15_chameleon
    {
        get { return _rows[706]; }
    }
    
    public Lang ho15_cherries
    {
        get { return _rows[707]; }
    }
    
    public Lang ho15_chipmunk
    {
        get { return _rows[708]; }
    }
    
    /// <summary>
    /// ho15_chocolate reads 709, and ho9_chocolate reads 766.
    /// </summary>
    public Lang ho15_chocolate
    {
        get { return _rows[709]; }
    }
    
    public Lang ho15_coatofarms
    {
        get { return _rows[710]; }
    }
    
    public Lang ho15_compasses
    {
        get { return _rows[711]; }
    }
    
    public Lang ho15_dandelion
    {
        get { return _rows[712]; }
    }
    
    public Lang ho15_doll
    {
        get { return _rows[713]; }
    }
    
    public Lang ho15_dove
    {
        get { return _rows[714]; }
    }
    
    public Lang ho15_drill
    {
        get { return _rows[715]; }
    }
    
    public Lang ho15_dumbell
    {
        get { return _rows[716]; }
    }
    
    public Lang ho15_earring
    {
        get { return _rows[717]; }
    }
    
    public Lang ho15_easel
    {
        get { return _rows[718]; }
    }
    
    public Lang ho15_fireextinguisher
    {
        get { return _rows[719]; }
    }
    
    public Lang ho15_flag
    {
        get { return _rows[720]; }
    }
    
    public Lang ho15_flute
    {
        get { return _rows[721]; }
    }
    
    public Lang ho15_golfclub
    {
        get { return _rows[722]; }
    }
    
    public Lang ho15_grasshopper
    {
        get { return _rows[723]; }
    }
    
    public Lang ho15_hammer
    {
        get { return _rows[724]; }
    }
    
    public Lang ho15_hardhat
    {
        get { return _rows[725]; }
    }
    
    /// <summary>
    /// ho15_harp reads 726, and ho9_harp reads 780.
    /// </summary>
    public Lang ho15_harp
    {
        get { return _rows[726]; }
    }
    
    public Lang ho15_heart
    {
        get { return _rows[727]; }
    }
    
    public Lang ho15_jetfighter
    {
        get { return _rows[728]; }
    }
    
    public Lang ho15_leaf
    {
        get { return _rows[729]; }
    }
    
    public Lang ho15_lollipop
    {
        get { return _rows[730]; }
    }
    
    public Lang ho15_mask
    {
        get { return _rows[731]; }
    }
    
    public Lang ho15_necktie
    {
        get { return _rows[732]; }
    }
    
    public Lang ho15_peach
    {
        get { return _rows[733]; }
    }
    
    public Lang ho15_pearl
    {
        get { return _rows[734]; }
    }
    
    public Lang ho15_picklock
    {
        get { return _rows[735]; }
    }
    
    public Lang ho15_pinwheel
    {
        get { return _rows[736]; }
    }
    
    public Lang ho15_raccoon
    {
        get { return _rows[737]; }
    }
    
    public Lang ho15_raspberry
    {
        get { return _rows[738]; }
    }
    
    public Lang ho15_safetypin
    {
        get { return _rows[739]; }
    }
    
    public Lang ho15_sattelite
    {
        get { return _rows[740]; }
    }
    
    public Lang ho15_sattelitedish
    {
        get { return _rows[741]; }
    }
    
    public Lang ho15_scarab
    {
        get { return _rows[742]; }
    }
    
    public Lang ho15_sewerhatch
    {
        get { return _rows[743]; }
    }
    
    public Lang ho15_skateboard
    {
        get { return _rows[744]; }
    }
    
    public Lang ho15_sock
    {
        get { return _rows[745]; }
    }
    
    public Lang ho15_spiral
    {
        get { return _rows[746]; }
    }
    
    public Lang ho15_sportcar
    {
        get { return _rows[747]; }
    }
    
    public Lang ho15_spring
    {
        get { return _rows[748]; }
    }
    
    public Lang ho15_teddybear
    {
        get { return _rows[749]; }
    }
    
    public Lang ho15_template
    {
        get { return _rows[750]; }
    }
    
    public Lang ho15_trebleclef
    {
        get { return _rows[751]; }
    }
    
    public Lang ho15_umbrella
    {
        get { return _rows[752]; }
    }
    
    public Lang ho15_watermelon
    {
        get { return _rows[753]; }
    }
    
    /// <summary>
    /// Closes the ho15_ run at 754. The run that follows is ho9_, not a higher number.
    /// </summary>
    public Lang ho15_yinandyang
    {
        get { return _rows[754]; }
    }
    
    /// <summary>
    /// Runs follow the index order, not the number in the prefix: ho9_ starts at 755, after ho15_,
    /// rather than between ho8_ and ho10_. Its 32 properties here run from 755 to 786.
    /// </summary>
    public Lang ho9_baseballhat
    {
        get { return _rows[755]; }
    }
    
    public Lang ho9_basket
    {
        get { return _rows[756]; }
    }
    
    public Lang ho9_beer
    {
        get { return _rows[757]; }
    }
    
    public Lang ho9_blueberries
    {
        get { return _rows[758]; }
    }
    
    public Lang ho9_boomerang
    {
        get { return _rows[759]; }
    }
    
    public Lang ho9_bottle
    {
        get { return _rows[760]; }
    }
    
    /// <summary>
    /// ho9_bow reads 761, the counterpart of ho6_bow at 393.
    /// </summary>
    public Lang ho9_bow
    {
        get { return _rows[761]; }
    }
    
    public Lang ho9_button
    {
        get { return _rows[762]; }
    }
    
    public Lang ho9_chair
    {
        get { return _rows[763]; }
    }
    
    public Lang ho9_cheese
    {
        get { return _rows[764]; }
    }
    
    public Lang ho9_chicken
    {
        get { return _rows[765]; }
    }
    
    public Lang ho9_chocolate
    {
        get { return _rows[766]; }
    }
    
    public Lang ho9_coin
    {
        get { return _rows[767]; }
    }
    
    public Lang ho9_corn
    {
        get { return _rows[768]; }
    }
    
    public Lang ho9_cow
    {
        get { return _rows[769]; }
    }
    
    public Lang ho9_cucumber
    {
        get { return _rows[770]; }
    }
    
    public Lang ho9_cufflink
    {
        get { return _rows[771]; }
    }
    
    public Lang ho9_dices
    {
        get { return _rows[772]; }
    }
    
    public Lang ho9_dog
    {
        get { return _rows[773]; }
    }
    
    public Lang ho9_fire
    {
        get { return _rows[774]; }
    }
    
    public Lang ho9_fish
    {
        get { return _rows[775]; }
    }
    
    public Lang ho9_flipflops
    {
        get { return _rows[776]; }
    }
    
    public Lang ho9_floodlight
    {
        get { return _rows[777]; }
    }
    
    public Lang ho9_fork
    {
        get { return _rows[778]; }
    }
    
    public Lang ho9_guitar
    {
        get { return _rows[779]; }
    }
    
    public Lang ho9_harp
    {
        get { return _rows[780]; }
    }
    
    public Lang ho9_headphones
    {
        get { return _rows[781]; }
    }
    
    public Lang ho9_highlighter
    {
        get { return _rows[782]; }
    }
    
    public Lang ho9_hockeystick
    {
        get { return _rows[783]; }
    }
    
    /// <summary>
    /// ho9_hotdog reads 784, two below the highest index read here.
    /// </summary>
    public Lang ho9_hotdog
    {
        get { return _rows[784]; }
    }
    
    public Lang ho9_jerrycan
    {
        get { return _rows[785]; }
    }
    
    public Lang ho9_matchstick
    {
        // 786 is the highest index read by these properties. _rows must accept it, and there are
        // 786 - 389 + 1 = 398 properties from ho6_aloe to here.
        get { return _rows[786]; }
    }
}
}
