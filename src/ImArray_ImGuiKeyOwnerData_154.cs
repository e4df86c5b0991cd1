using System.Runtime.InteropServices;

namespace Moon.DearImgui {
    // Token: 0x020000F5 RID: 245
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_ImGuiKeyOwnerData_154 {
        // Token: 0x04000D56 RID: 3414
        [FieldOffset(0x0)]
        public ImGuiKeyOwnerData E0;

        // Token: 0x04000D57 RID: 3415
        [FieldOffset(0xC)]
        public ImGuiKeyOwnerData E1;

        // Token: 0x04000D58 RID: 3416
        [FieldOffset(0x18)]
        public ImGuiKeyOwnerData E2;

        // Token: 0x04000D59 RID: 3417
        [FieldOffset(0x24)]
        public ImGuiKeyOwnerData E3;

        // Token: 0x04000D5A RID: 3418
        [FieldOffset(0x30)]
        public ImGuiKeyOwnerData E4;

        // Token: 0x04000D5B RID: 3419
        [FieldOffset(0x3C)]
        public ImGuiKeyOwnerData E5;

        // Token: 0x04000D5C RID: 3420
        [FieldOffset(0x48)]
        public ImGuiKeyOwnerData E6;

        // Token: 0x04000D5D RID: 3421
        [FieldOffset(0x54)]
        public ImGuiKeyOwnerData E7;

        // Token: 0x04000D5E RID: 3422
        [FieldOffset(0x60)]
        public ImGuiKeyOwnerData E8;

        // Token: 0x04000D5F RID: 3423
        [FieldOffset(0x6C)]
        public ImGuiKeyOwnerData E9;

        // Token: 0x04000D60 RID: 3424
        [FieldOffset(0x78)]
        public ImGuiKeyOwnerData E10;

        // Token: 0x04000D61 RID: 3425
        [FieldOffset(0x84)]
        public ImGuiKeyOwnerData E11;

        // Token: 0x04000D62 RID: 3426
        [FieldOffset(0x90)]
        public ImGuiKeyOwnerData E12;

        // Token: 0x04000D63 RID: 3427
        [FieldOffset(0x9C)]
        public ImGuiKeyOwnerData E13;

        // Token: 0x04000D64 RID: 3428
        [FieldOffset(0xA8)]
        public ImGuiKeyOwnerData E14;

        // Token: 0x04000D65 RID: 3429
        [FieldOffset(0xB4)]
        public ImGuiKeyOwnerData E15;

        // Token: 0x04000D66 RID: 3430
        [FieldOffset(0xC0)]
        public ImGuiKeyOwnerData E16;

        // Token: 0x04000D67 RID: 3431
        [FieldOffset(0xCC)]
        public ImGuiKeyOwnerData E17;

        // Token: 0x04000D68 RID: 3432
        [FieldOffset(0xD8)]
        public ImGuiKeyOwnerData E18;

        // Token: 0x04000D69 RID: 3433
        [FieldOffset(0xE4)]
        public ImGuiKeyOwnerData E19;

        // Token: 0x04000D6A RID: 3434
        [FieldOffset(0xF0)]
        public ImGuiKeyOwnerData E20;

        // Token: 0x04000D6B RID: 3435
        [FieldOffset(0xFC)]
        public ImGuiKeyOwnerData E21;

        // Token: 0x04000D6C RID: 3436
        [FieldOffset(0x108)]
        public ImGuiKeyOwnerData E22;

        // Token: 0x04000D6D RID: 3437
        [FieldOffset(0x114)]
        public ImGuiKeyOwnerData E23;

        // Token: 0x04000D6E RID: 3438
        [FieldOffset(0x120)]
        public ImGuiKeyOwnerData E24;

        // Token: 0x04000D6F RID: 3439
        [FieldOffset(0x12C)]
        public ImGuiKeyOwnerData E25;

        // Token: 0x04000D70 RID: 3440
        [FieldOffset(0x138)]
        public ImGuiKeyOwnerData E26;

        // Token: 0x04000D71 RID: 3441
        [FieldOffset(0x144)]
        public ImGuiKeyOwnerData E27;

        // Token: 0x04000D72 RID: 3442
        [FieldOffset(0x150)]
        public ImGuiKeyOwnerData E28;

        // Token: 0x04000D73 RID: 3443
        [FieldOffset(0x15C)]
        public ImGuiKeyOwnerData E29;

        // Token: 0x04000D74 RID: 3444
        [FieldOffset(0x168)]
        public ImGuiKeyOwnerData E30;

        // Token: 0x04000D75 RID: 3445
        [FieldOffset(0x174)]
        public ImGuiKeyOwnerData E31;

        // Token: 0x04000D76 RID: 3446
        [FieldOffset(0x180)]
        public ImGuiKeyOwnerData E32;

        // Token: 0x04000D77 RID: 3447
        [FieldOffset(0x18C)]
        public ImGuiKeyOwnerData E33;

        // Token: 0x04000D78 RID: 3448
        [FieldOffset(0x198)]
        public ImGuiKeyOwnerData E34;

        // Token: 0x04000D79 RID: 3449
        [FieldOffset(0x1A4)]
        public ImGuiKeyOwnerData E35;

        // Token: 0x04000D7A RID: 3450
        [FieldOffset(0x1B0)]
        public ImGuiKeyOwnerData E36;

        // Token: 0x04000D7B RID: 3451
        [FieldOffset(0x1BC)]
        public ImGuiKeyOwnerData E37;

        // Token: 0x04000D7C RID: 3452
        [FieldOffset(0x1C8)]
        public ImGuiKeyOwnerData E38;

        // Token: 0x04000D7D RID: 3453
        [FieldOffset(0x1D4)]
        public ImGuiKeyOwnerData E39;

        // Token: 0x04000D7E RID: 3454
        [FieldOffset(0x1E0)]
        public ImGuiKeyOwnerData E40;

        // Token: 0x04000D7F RID: 3455
        [FieldOffset(0x1EC)]
        public ImGuiKeyOwnerData E41;

        // Token: 0x04000D80 RID: 3456
        [FieldOffset(0x1F8)]
        public ImGuiKeyOwnerData E42;

        // Token: 0x04000D81 RID: 3457
        [FieldOffset(0x204)]
        public ImGuiKeyOwnerData E43;

        // Token: 0x04000D82 RID: 3458
        [FieldOffset(0x210)]
        public ImGuiKeyOwnerData E44;

        // Token: 0x04000D83 RID: 3459
        [FieldOffset(0x21C)]
        public ImGuiKeyOwnerData E45;

        // Token: 0x04000D84 RID: 3460
        [FieldOffset(0x228)]
        public ImGuiKeyOwnerData E46;

        // Token: 0x04000D85 RID: 3461
        [FieldOffset(0x234)]
        public ImGuiKeyOwnerData E47;

        // Token: 0x04000D86 RID: 3462
        [FieldOffset(0x240)]
        public ImGuiKeyOwnerData E48;

        // Token: 0x04000D87 RID: 3463
        [FieldOffset(0x24C)]
        public ImGuiKeyOwnerData E49;

        // Token: 0x04000D88 RID: 3464
        [FieldOffset(0x258)]
        public ImGuiKeyOwnerData E50;

        // Token: 0x04000D89 RID: 3465
        [FieldOffset(0x264)]
        public ImGuiKeyOwnerData E51;

        // Token: 0x04000D8A RID: 3466
        [FieldOffset(0x270)]
        public ImGuiKeyOwnerData E52;

        // Token: 0x04000D8B RID: 3467
        [FieldOffset(0x27C)]
        public ImGuiKeyOwnerData E53;

        // Token: 0x04000D8C RID: 3468
        [FieldOffset(0x288)]
        public ImGuiKeyOwnerData E54;

        // Token: 0x04000D8D RID: 3469
        [FieldOffset(0x294)]
        public ImGuiKeyOwnerData E55;

        // Token: 0x04000D8E RID: 3470
        [FieldOffset(0x2A0)]
        public ImGuiKeyOwnerData E56;

        // Token: 0x04000D8F RID: 3471
        [FieldOffset(0x2AC)]
        public ImGuiKeyOwnerData E57;

        // Token: 0x04000D90 RID: 3472
        [FieldOffset(0x2B8)]
        public ImGuiKeyOwnerData E58;

        // Token: 0x04000D91 RID: 3473
        [FieldOffset(0x2C4)]
        public ImGuiKeyOwnerData E59;

        // Token: 0x04000D92 RID: 3474
        [FieldOffset(0x2D0)]
        public ImGuiKeyOwnerData E60;

        // Token: 0x04000D93 RID: 3475
        [FieldOffset(0x2DC)]
        public ImGuiKeyOwnerData E61;

        // Token: 0x04000D94 RID: 3476
        [FieldOffset(0x2E8)]
        public ImGuiKeyOwnerData E62;

        // Token: 0x04000D95 RID: 3477
        [FieldOffset(0x2F4)]
        public ImGuiKeyOwnerData E63;

        // Token: 0x04000D96 RID: 3478
        [FieldOffset(0x300)]
        public ImGuiKeyOwnerData E64;

        // Token: 0x04000D97 RID: 3479
        [FieldOffset(0x30C)]
        public ImGuiKeyOwnerData E65;

        // Token: 0x04000D98 RID: 3480
        [FieldOffset(0x318)]
        public ImGuiKeyOwnerData E66;

        // Token: 0x04000D99 RID: 3481
        [FieldOffset(0x324)]
        public ImGuiKeyOwnerData E67;

        // Token: 0x04000D9A RID: 3482
        [FieldOffset(0x330)]
        public ImGuiKeyOwnerData E68;

        // Token: 0x04000D9B RID: 3483
        [FieldOffset(0x33C)]
        public ImGuiKeyOwnerData E69;

        // Token: 0x04000D9C RID: 3484
        [FieldOffset(0x348)]
        public ImGuiKeyOwnerData E70;

        // Token: 0x04000D9D RID: 3485
        [FieldOffset(0x354)]
        public ImGuiKeyOwnerData E71;

        // Token: 0x04000D9E RID: 3486
        [FieldOffset(0x360)]
        public ImGuiKeyOwnerData E72;

        // Token: 0x04000D9F RID: 3487
        [FieldOffset(0x36C)]
        public ImGuiKeyOwnerData E73;

        // Token: 0x04000DA0 RID: 3488
        [FieldOffset(0x378)]
        public ImGuiKeyOwnerData E74;

        // Token: 0x04000DA1 RID: 3489
        [FieldOffset(0x384)]
        public ImGuiKeyOwnerData E75;

        // Token: 0x04000DA2 RID: 3490
        [FieldOffset(0x390)]
        public ImGuiKeyOwnerData E76;

        // Token: 0x04000DA3 RID: 3491
        [FieldOffset(0x39C)]
        public ImGuiKeyOwnerData E77;

        // Token: 0x04000DA4 RID: 3492
        [FieldOffset(0x3A8)]
        public ImGuiKeyOwnerData E78;

        // Token: 0x04000DA5 RID: 3493
        [FieldOffset(0x3B4)]
        public ImGuiKeyOwnerData E79;

        // Token: 0x04000DA6 RID: 3494
        [FieldOffset(0x3C0)]
        public ImGuiKeyOwnerData E80;

        // Token: 0x04000DA7 RID: 3495
        [FieldOffset(0x3CC)]
        public ImGuiKeyOwnerData E81;

        // Token: 0x04000DA8 RID: 3496
        [FieldOffset(0x3D8)]
        public ImGuiKeyOwnerData E82;

        // Token: 0x04000DA9 RID: 3497
        [FieldOffset(0x3E4)]
        public ImGuiKeyOwnerData E83;

        // Token: 0x04000DAA RID: 3498
        [FieldOffset(0x3F0)]
        public ImGuiKeyOwnerData E84;

        // Token: 0x04000DAB RID: 3499
        [FieldOffset(0x3FC)]
        public ImGuiKeyOwnerData E85;

        // Token: 0x04000DAC RID: 3500
        [FieldOffset(0x408)]
        public ImGuiKeyOwnerData E86;

        // Token: 0x04000DAD RID: 3501
        [FieldOffset(0x414)]
        public ImGuiKeyOwnerData E87;

        // Token: 0x04000DAE RID: 3502
        [FieldOffset(0x420)]
        public ImGuiKeyOwnerData E88;

        // Token: 0x04000DAF RID: 3503
        [FieldOffset(0x42C)]
        public ImGuiKeyOwnerData E89;

        // Token: 0x04000DB0 RID: 3504
        [FieldOffset(0x438)]
        public ImGuiKeyOwnerData E90;

        // Token: 0x04000DB1 RID: 3505
        [FieldOffset(0x444)]
        public ImGuiKeyOwnerData E91;

        // Token: 0x04000DB2 RID: 3506
        [FieldOffset(0x450)]
        public ImGuiKeyOwnerData E92;

        // Token: 0x04000DB3 RID: 3507
        [FieldOffset(0x45C)]
        public ImGuiKeyOwnerData E93;

        // Token: 0x04000DB4 RID: 3508
        [FieldOffset(0x468)]
        public ImGuiKeyOwnerData E94;

        // Token: 0x04000DB5 RID: 3509
        [FieldOffset(0x474)]
        public ImGuiKeyOwnerData E95;

        // Token: 0x04000DB6 RID: 3510
        [FieldOffset(0x480)]
        public ImGuiKeyOwnerData E96;

        // Token: 0x04000DB7 RID: 3511
        [FieldOffset(0x48C)]
        public ImGuiKeyOwnerData E97;

        // Token: 0x04000DB8 RID: 3512
        [FieldOffset(0x498)]
        public ImGuiKeyOwnerData E98;

        // Token: 0x04000DB9 RID: 3513
        [FieldOffset(0x4A4)]
        public ImGuiKeyOwnerData E99;

        // Token: 0x04000DBA RID: 3514
        [FieldOffset(0x4B0)]
        public ImGuiKeyOwnerData E100;

        // Token: 0x04000DBB RID: 3515
        [FieldOffset(0x4BC)]
        public ImGuiKeyOwnerData E101;

        // Token: 0x04000DBC RID: 3516
        [FieldOffset(0x4C8)]
        public ImGuiKeyOwnerData E102;

        // Token: 0x04000DBD RID: 3517
        [FieldOffset(0x4D4)]
        public ImGuiKeyOwnerData E103;

        // Token: 0x04000DBE RID: 3518
        [FieldOffset(0x4E0)]
        public ImGuiKeyOwnerData E104;

        // Token: 0x04000DBF RID: 3519
        [FieldOffset(0x4EC)]
        public ImGuiKeyOwnerData E105;

        // Token: 0x04000DC0 RID: 3520
        [FieldOffset(0x4F8)]
        public ImGuiKeyOwnerData E106;

        // Token: 0x04000DC1 RID: 3521
        [FieldOffset(0x504)]
        public ImGuiKeyOwnerData E107;

        // Token: 0x04000DC2 RID: 3522
        [FieldOffset(0x510)]
        public ImGuiKeyOwnerData E108;

        // Token: 0x04000DC3 RID: 3523
        [FieldOffset(0x51C)]
        public ImGuiKeyOwnerData E109;

        // Token: 0x04000DC4 RID: 3524
        [FieldOffset(0x528)]
        public ImGuiKeyOwnerData E110;

        // Token: 0x04000DC5 RID: 3525
        [FieldOffset(0x534)]
        public ImGuiKeyOwnerData E111;

        // Token: 0x04000DC6 RID: 3526
        [FieldOffset(0x540)]
        public ImGuiKeyOwnerData E112;

        // Token: 0x04000DC7 RID: 3527
        [FieldOffset(0x54C)]
        public ImGuiKeyOwnerData E113;

        // Token: 0x04000DC8 RID: 3528
        [FieldOffset(0x558)]
        public ImGuiKeyOwnerData E114;

        // Token: 0x04000DC9 RID: 3529
        [FieldOffset(0x564)]
        public ImGuiKeyOwnerData E115;

        // Token: 0x04000DCA RID: 3530
        [FieldOffset(0x570)]
        public ImGuiKeyOwnerData E116;

        // Token: 0x04000DCB RID: 3531
        [FieldOffset(0x57C)]
        public ImGuiKeyOwnerData E117;

        // Token: 0x04000DCC RID: 3532
        [FieldOffset(0x588)]
        public ImGuiKeyOwnerData E118;

        // Token: 0x04000DCD RID: 3533
        [FieldOffset(0x594)]
        public ImGuiKeyOwnerData E119;

        // Token: 0x04000DCE RID: 3534
        [FieldOffset(0x5A0)]
        public ImGuiKeyOwnerData E120;

        // Token: 0x04000DCF RID: 3535
        [FieldOffset(0x5AC)]
        public ImGuiKeyOwnerData E121;

        // Token: 0x04000DD0 RID: 3536
        [FieldOffset(0x5B8)]
        public ImGuiKeyOwnerData E122;

        // Token: 0x04000DD1 RID: 3537
        [FieldOffset(0x5C4)]
        public ImGuiKeyOwnerData E123;

        // Token: 0x04000DD2 RID: 3538
        [FieldOffset(0x5D0)]
        public ImGuiKeyOwnerData E124;

        // Token: 0x04000DD3 RID: 3539
        [FieldOffset(0x5DC)]
        public ImGuiKeyOwnerData E125;

        // Token: 0x04000DD4 RID: 3540
        [FieldOffset(0x5E8)]
        public ImGuiKeyOwnerData E126;

        // Token: 0x04000DD5 RID: 3541
        [FieldOffset(0x5F4)]
        public ImGuiKeyOwnerData E127;

        // Token: 0x04000DD6 RID: 3542
        [FieldOffset(0x600)]
        public ImGuiKeyOwnerData E128;

        // Token: 0x04000DD7 RID: 3543
        [FieldOffset(0x60C)]
        public ImGuiKeyOwnerData E129;

        // Token: 0x04000DD8 RID: 3544
        [FieldOffset(0x618)]
        public ImGuiKeyOwnerData E130;

        // Token: 0x04000DD9 RID: 3545
        [FieldOffset(0x624)]
        public ImGuiKeyOwnerData E131;

        // Token: 0x04000DDA RID: 3546
        [FieldOffset(0x630)]
        public ImGuiKeyOwnerData E132;

        // Token: 0x04000DDB RID: 3547
        [FieldOffset(0x63C)]
        public ImGuiKeyOwnerData E133;

        // Token: 0x04000DDC RID: 3548
        [FieldOffset(0x648)]
        public ImGuiKeyOwnerData E134;

        // Token: 0x04000DDD RID: 3549
        [FieldOffset(0x654)]
        public ImGuiKeyOwnerData E135;

        // Token: 0x04000DDE RID: 3550
        [FieldOffset(0x660)]
        public ImGuiKeyOwnerData E136;

        // Token: 0x04000DDF RID: 3551
        [FieldOffset(0x66C)]
        public ImGuiKeyOwnerData E137;

        // Token: 0x04000DE0 RID: 3552
        [FieldOffset(0x678)]
        public ImGuiKeyOwnerData E138;

        // Token: 0x04000DE1 RID: 3553
        [FieldOffset(0x684)]
        public ImGuiKeyOwnerData E139;

        // Token: 0x04000DE2 RID: 3554
        [FieldOffset(0x690)]
        public ImGuiKeyOwnerData E140;

        // Token: 0x04000DE3 RID: 3555
        [FieldOffset(0x69C)]
        public ImGuiKeyOwnerData E141;

        // Token: 0x04000DE4 RID: 3556
        [FieldOffset(0x6A8)]
        public ImGuiKeyOwnerData E142;

        // Token: 0x04000DE5 RID: 3557
        [FieldOffset(0x6B4)]
        public ImGuiKeyOwnerData E143;

        // Token: 0x04000DE6 RID: 3558
        [FieldOffset(0x6C0)]
        public ImGuiKeyOwnerData E144;

        // Token: 0x04000DE7 RID: 3559
        [FieldOffset(0x6CC)]
        public ImGuiKeyOwnerData E145;

        // Token: 0x04000DE8 RID: 3560
        [FieldOffset(0x6D8)]
        public ImGuiKeyOwnerData E146;

        // Token: 0x04000DE9 RID: 3561
        [FieldOffset(0x6E4)]
        public ImGuiKeyOwnerData E147;

        // Token: 0x04000DEA RID: 3562
        [FieldOffset(0x6F0)]
        public ImGuiKeyOwnerData E148;

        // Token: 0x04000DEB RID: 3563
        [FieldOffset(0x6FC)]
        public ImGuiKeyOwnerData E149;

        // Token: 0x04000DEC RID: 3564
        [FieldOffset(0x708)]
        public ImGuiKeyOwnerData E150;

        // Token: 0x04000DED RID: 3565
        [FieldOffset(0x714)]
        public ImGuiKeyOwnerData E151;

        // Token: 0x04000DEE RID: 3566
        [FieldOffset(0x720)]
        public ImGuiKeyOwnerData E152;

        // Token: 0x04000DEF RID: 3567
        [FieldOffset(0x72C)]
        public ImGuiKeyOwnerData E153;
    }
}
