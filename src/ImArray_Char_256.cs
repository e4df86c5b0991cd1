using System.Runtime.InteropServices;

namespace Moon.DearImgui
{
    // Token: 0x020000D9 RID: 217
    [StructLayout(LayoutKind.Explicit)]
    public struct ImArray_Char_256
    {
        // Token: 0x040009F8 RID: 2552
        [FieldOffset(0)]
        public byte E0;

        // Token: 0x040009F9 RID: 2553
        [FieldOffset(1)]
        public byte E1;

        // Token: 0x040009FA RID: 2554
        [FieldOffset(2)]
        public byte E2;

        // Token: 0x040009FB RID: 2555
        [FieldOffset(3)]
        public byte E3;

        // Token: 0x040009FC RID: 2556
        [FieldOffset(4)]
        public byte E4;

        // Token: 0x040009FD RID: 2557
        [FieldOffset(5)]
        public byte E5;

        // Token: 0x040009FE RID: 2558
        [FieldOffset(6)]
        public byte E6;

        // Token: 0x040009FF RID: 2559
        [FieldOffset(7)]
        public byte E7;

        // Token: 0x04000A00 RID: 2560
        [FieldOffset(8)]
        public byte E8;

        // Token: 0x04000A01 RID: 2561
        [FieldOffset(9)]
        public byte E9;

        // Token: 0x04000A02 RID: 2562
        [FieldOffset(10)]
        public byte E10;

        // Token: 0x04000A03 RID: 2563
        [FieldOffset(11)]
        public byte E11;

        // Token: 0x04000A04 RID: 2564
        [FieldOffset(12)]
        public byte E12;

        // Token: 0x04000A05 RID: 2565
        [FieldOffset(13)]
        public byte E13;

        // Token: 0x04000A06 RID: 2566
        [FieldOffset(14)]
        public byte E14;

        // Token: 0x04000A07 RID: 2567
        [FieldOffset(15)]
        public byte E15;

        // Token: 0x04000A08 RID: 2568
        [FieldOffset(16)]
        public byte E16;

        // Token: 0x04000A09 RID: 2569
        [FieldOffset(17)]
        public byte E17;

        // Token: 0x04000A0A RID: 2570
        [FieldOffset(18)]
        public byte E18;

        // Token: 0x04000A0B RID: 2571
        [FieldOffset(19)]
        public byte E19;

        // Token: 0x04000A0C RID: 2572
        [FieldOffset(20)]
        public byte E20;

        // Token: 0x04000A0D RID: 2573
        [FieldOffset(21)]
        public byte E21;

        // Token: 0x04000A0E RID: 2574
        [FieldOffset(22)]
        public byte E22;

        // Token: 0x04000A0F RID: 2575
        [FieldOffset(23)]
        public byte E23;

        // Token: 0x04000A10 RID: 2576
        [FieldOffset(24)]
        public byte E24;

        // Token: 0x04000A11 RID: 2577
        [FieldOffset(25)]
        public byte E25;

        // Token: 0x04000A12 RID: 2578
        [FieldOffset(26)]
        public byte E26;

        // Token: 0x04000A13 RID: 2579
        [FieldOffset(27)]
        public byte E27;

        // Token: 0x04000A14 RID: 2580
        [FieldOffset(28)]
        public byte E28;

        // Token: 0x04000A15 RID: 2581
        [FieldOffset(29)]
        public byte E29;

        // Token: 0x04000A16 RID: 2582
        [FieldOffset(30)]
        public byte E30;

        // Token: 0x04000A17 RID: 2583
        [FieldOffset(31)]
        public byte E31;

        // Token: 0x04000A18 RID: 2584
        [FieldOffset(32)]
        public byte E32;

        // Token: 0x04000A19 RID: 2585
        [FieldOffset(33)]
        public byte E33;

        // Token: 0x04000A1A RID: 2586
        [FieldOffset(34)]
        public byte E34;

        // Token: 0x04000A1B RID: 2587
        [FieldOffset(35)]
        public byte E35;

        // Token: 0x04000A1C RID: 2588
        [FieldOffset(36)]
        public byte E36;

        // Token: 0x04000A1D RID: 2589
        [FieldOffset(37)]
        public byte E37;

        // Token: 0x04000A1E RID: 2590
        [FieldOffset(38)]
        public byte E38;

        // Token: 0x04000A1F RID: 2591
        [FieldOffset(39)]
        public byte E39;

        // Token: 0x04000A20 RID: 2592
        [FieldOffset(40)]
        public byte E40;

        // Token: 0x04000A21 RID: 2593
        [FieldOffset(41)]
        public byte E41;

        // Token: 0x04000A22 RID: 2594
        [FieldOffset(42)]
        public byte E42;

        // Token: 0x04000A23 RID: 2595
        [FieldOffset(43)]
        public byte E43;

        // Token: 0x04000A24 RID: 2596
        [FieldOffset(44)]
        public byte E44;

        // Token: 0x04000A25 RID: 2597
        [FieldOffset(45)]
        public byte E45;

        // Token: 0x04000A26 RID: 2598
        [FieldOffset(46)]
        public byte E46;

        // Token: 0x04000A27 RID: 2599
        [FieldOffset(47)]
        public byte E47;

        // Token: 0x04000A28 RID: 2600
        [FieldOffset(48)]
        public byte E48;

        // Token: 0x04000A29 RID: 2601
        [FieldOffset(49)]
        public byte E49;

        // Token: 0x04000A2A RID: 2602
        [FieldOffset(50)]
        public byte E50;

        // Token: 0x04000A2B RID: 2603
        [FieldOffset(51)]
        public byte E51;

        // Token: 0x04000A2C RID: 2604
        [FieldOffset(52)]
        public byte E52;

        // Token: 0x04000A2D RID: 2605
        [FieldOffset(53)]
        public byte E53;

        // Token: 0x04000A2E RID: 2606
        [FieldOffset(54)]
        public byte E54;

        // Token: 0x04000A2F RID: 2607
        [FieldOffset(55)]
        public byte E55;

        // Token: 0x04000A30 RID: 2608
        [FieldOffset(56)]
        public byte E56;

        // Token: 0x04000A31 RID: 2609
        [FieldOffset(57)]
        public byte E57;

        // Token: 0x04000A32 RID: 2610
        [FieldOffset(58)]
        public byte E58;

        // Token: 0x04000A33 RID: 2611
        [FieldOffset(59)]
        public byte E59;

        // Token: 0x04000A34 RID: 2612
        [FieldOffset(60)]
        public byte E60;

        // Token: 0x04000A35 RID: 2613
        [FieldOffset(61)]
        public byte E61;

        // Token: 0x04000A36 RID: 2614
        [FieldOffset(62)]
        public byte E62;

        // Token: 0x04000A37 RID: 2615
        [FieldOffset(63)]
        public byte E63;

        // Token: 0x04000A38 RID: 2616
        [FieldOffset(64)]
        public byte E64;

        // Token: 0x04000A39 RID: 2617
        [FieldOffset(65)]
        public byte E65;

        // Token: 0x04000A3A RID: 2618
        [FieldOffset(66)]
        public byte E66;

        // Token: 0x04000A3B RID: 2619
        [FieldOffset(67)]
        public byte E67;

        // Token: 0x04000A3C RID: 2620
        [FieldOffset(68)]
        public byte E68;

        // Token: 0x04000A3D RID: 2621
        [FieldOffset(69)]
        public byte E69;

        // Token: 0x04000A3E RID: 2622
        [FieldOffset(70)]
        public byte E70;

        // Token: 0x04000A3F RID: 2623
        [FieldOffset(71)]
        public byte E71;

        // Token: 0x04000A40 RID: 2624
        [FieldOffset(72)]
        public byte E72;

        // Token: 0x04000A41 RID: 2625
        [FieldOffset(73)]
        public byte E73;

        // Token: 0x04000A42 RID: 2626
        [FieldOffset(74)]
        public byte E74;

        // Token: 0x04000A43 RID: 2627
        [FieldOffset(75)]
        public byte E75;

        // Token: 0x04000A44 RID: 2628
        [FieldOffset(76)]
        public byte E76;

        // Token: 0x04000A45 RID: 2629
        [FieldOffset(77)]
        public byte E77;

        // Token: 0x04000A46 RID: 2630
        [FieldOffset(78)]
        public byte E78;

        // Token: 0x04000A47 RID: 2631
        [FieldOffset(79)]
        public byte E79;

        // Token: 0x04000A48 RID: 2632
        [FieldOffset(80)]
        public byte E80;

        // Token: 0x04000A49 RID: 2633
        [FieldOffset(81)]
        public byte E81;

        // Token: 0x04000A4A RID: 2634
        [FieldOffset(82)]
        public byte E82;

        // Token: 0x04000A4B RID: 2635
        [FieldOffset(83)]
        public byte E83;

        // Token: 0x04000A4C RID: 2636
        [FieldOffset(84)]
        public byte E84;

        // Token: 0x04000A4D RID: 2637
        [FieldOffset(85)]
        public byte E85;

        // Token: 0x04000A4E RID: 2638
        [FieldOffset(86)]
        public byte E86;

        // Token: 0x04000A4F RID: 2639
        [FieldOffset(87)]
        public byte E87;

        // Token: 0x04000A50 RID: 2640
        [FieldOffset(88)]
        public byte E88;

        // Token: 0x04000A51 RID: 2641
        [FieldOffset(89)]
        public byte E89;

        // Token: 0x04000A52 RID: 2642
        [FieldOffset(90)]
        public byte E90;

        // Token: 0x04000A53 RID: 2643
        [FieldOffset(91)]
        public byte E91;

        // Token: 0x04000A54 RID: 2644
        [FieldOffset(92)]
        public byte E92;

        // Token: 0x04000A55 RID: 2645
        [FieldOffset(93)]
        public byte E93;

        // Token: 0x04000A56 RID: 2646
        [FieldOffset(94)]
        public byte E94;

        // Token: 0x04000A57 RID: 2647
        [FieldOffset(95)]
        public byte E95;

        // Token: 0x04000A58 RID: 2648
        [FieldOffset(96)]
        public byte E96;

        // Token: 0x04000A59 RID: 2649
        [FieldOffset(97)]
        public byte E97;

        // Token: 0x04000A5A RID: 2650
        [FieldOffset(98)]
        public byte E98;

        // Token: 0x04000A5B RID: 2651
        [FieldOffset(99)]
        public byte E99;

        // Token: 0x04000A5C RID: 2652
        [FieldOffset(100)]
        public byte E100;

        // Token: 0x04000A5D RID: 2653
        [FieldOffset(101)]
        public byte E101;

        // Token: 0x04000A5E RID: 2654
        [FieldOffset(102)]
        public byte E102;

        // Token: 0x04000A5F RID: 2655
        [FieldOffset(103)]
        public byte E103;

        // Token: 0x04000A60 RID: 2656
        [FieldOffset(104)]
        public byte E104;

        // Token: 0x04000A61 RID: 2657
        [FieldOffset(105)]
        public byte E105;

        // Token: 0x04000A62 RID: 2658
        [FieldOffset(106)]
        public byte E106;

        // Token: 0x04000A63 RID: 2659
        [FieldOffset(107)]
        public byte E107;

        // Token: 0x04000A64 RID: 2660
        [FieldOffset(108)]
        public byte E108;

        // Token: 0x04000A65 RID: 2661
        [FieldOffset(109)]
        public byte E109;

        // Token: 0x04000A66 RID: 2662
        [FieldOffset(110)]
        public byte E110;

        // Token: 0x04000A67 RID: 2663
        [FieldOffset(111)]
        public byte E111;

        // Token: 0x04000A68 RID: 2664
        [FieldOffset(112)]
        public byte E112;

        // Token: 0x04000A69 RID: 2665
        [FieldOffset(113)]
        public byte E113;

        // Token: 0x04000A6A RID: 2666
        [FieldOffset(114)]
        public byte E114;

        // Token: 0x04000A6B RID: 2667
        [FieldOffset(115)]
        public byte E115;

        // Token: 0x04000A6C RID: 2668
        [FieldOffset(116)]
        public byte E116;

        // Token: 0x04000A6D RID: 2669
        [FieldOffset(117)]
        public byte E117;

        // Token: 0x04000A6E RID: 2670
        [FieldOffset(118)]
        public byte E118;

        // Token: 0x04000A6F RID: 2671
        [FieldOffset(119)]
        public byte E119;

        // Token: 0x04000A70 RID: 2672
        [FieldOffset(120)]
        public byte E120;

        // Token: 0x04000A71 RID: 2673
        [FieldOffset(121)]
        public byte E121;

        // Token: 0x04000A72 RID: 2674
        [FieldOffset(122)]
        public byte E122;

        // Token: 0x04000A73 RID: 2675
        [FieldOffset(123)]
        public byte E123;

        // Token: 0x04000A74 RID: 2676
        [FieldOffset(124)]
        public byte E124;

        // Token: 0x04000A75 RID: 2677
        [FieldOffset(125)]
        public byte E125;

        // Token: 0x04000A76 RID: 2678
        [FieldOffset(126)]
        public byte E126;

        // Token: 0x04000A77 RID: 2679
        [FieldOffset(127)]
        public byte E127;

        // Token: 0x04000A78 RID: 2680
        [FieldOffset(128)]
        public byte E128;

        // Token: 0x04000A79 RID: 2681
        [FieldOffset(129)]
        public byte E129;

        // Token: 0x04000A7A RID: 2682
        [FieldOffset(130)]
        public byte E130;

        // Token: 0x04000A7B RID: 2683
        [FieldOffset(131)]
        public byte E131;

        // Token: 0x04000A7C RID: 2684
        [FieldOffset(132)]
        public byte E132;

        // Token: 0x04000A7D RID: 2685
        [FieldOffset(133)]
        public byte E133;

        // Token: 0x04000A7E RID: 2686
        [FieldOffset(134)]
        public byte E134;

        // Token: 0x04000A7F RID: 2687
        [FieldOffset(135)]
        public byte E135;

        // Token: 0x04000A80 RID: 2688
        [FieldOffset(136)]
        public byte E136;

        // Token: 0x04000A81 RID: 2689
        [FieldOffset(137)]
        public byte E137;

        // Token: 0x04000A82 RID: 2690
        [FieldOffset(138)]
        public byte E138;

        // Token: 0x04000A83 RID: 2691
        [FieldOffset(139)]
        public byte E139;

        // Token: 0x04000A84 RID: 2692
        [FieldOffset(140)]
        public byte E140;

        // Token: 0x04000A85 RID: 2693
        [FieldOffset(141)]
        public byte E141;

        // Token: 0x04000A86 RID: 2694
        [FieldOffset(142)]
        public byte E142;

        // Token: 0x04000A87 RID: 2695
        [FieldOffset(143)]
        public byte E143;

        // Token: 0x04000A88 RID: 2696
        [FieldOffset(144)]
        public byte E144;

        // Token: 0x04000A89 RID: 2697
        [FieldOffset(145)]
        public byte E145;

        // Token: 0x04000A8A RID: 2698
        [FieldOffset(146)]
        public byte E146;

        // Token: 0x04000A8B RID: 2699
        [FieldOffset(147)]
        public byte E147;

        // Token: 0x04000A8C RID: 2700
        [FieldOffset(148)]
        public byte E148;

        // Token: 0x04000A8D RID: 2701
        [FieldOffset(149)]
        public byte E149;

        // Token: 0x04000A8E RID: 2702
        [FieldOffset(150)]
        public byte E150;

        // Token: 0x04000A8F RID: 2703
        [FieldOffset(151)]
        public byte E151;

        // Token: 0x04000A90 RID: 2704
        [FieldOffset(152)]
        public byte E152;

        // Token: 0x04000A91 RID: 2705
        [FieldOffset(153)]
        public byte E153;

        // Token: 0x04000A92 RID: 2706
        [FieldOffset(154)]
        public byte E154;

        // Token: 0x04000A93 RID: 2707
        [FieldOffset(155)]
        public byte E155;

        // Token: 0x04000A94 RID: 2708
        [FieldOffset(156)]
        public byte E156;

        // Token: 0x04000A95 RID: 2709
        [FieldOffset(157)]
        public byte E157;

        // Token: 0x04000A96 RID: 2710
        [FieldOffset(158)]
        public byte E158;

        // Token: 0x04000A97 RID: 2711
        [FieldOffset(159)]
        public byte E159;

        // Token: 0x04000A98 RID: 2712
        [FieldOffset(160)]
        public byte E160;

        // Token: 0x04000A99 RID: 2713
        [FieldOffset(161)]
        public byte E161;

        // Token: 0x04000A9A RID: 2714
        [FieldOffset(162)]
        public byte E162;

        // Token: 0x04000A9B RID: 2715
        [FieldOffset(163)]
        public byte E163;

        // Token: 0x04000A9C RID: 2716
        [FieldOffset(164)]
        public byte E164;

        // Token: 0x04000A9D RID: 2717
        [FieldOffset(165)]
        public byte E165;

        // Token: 0x04000A9E RID: 2718
        [FieldOffset(166)]
        public byte E166;

        // Token: 0x04000A9F RID: 2719
        [FieldOffset(167)]
        public byte E167;

        // Token: 0x04000AA0 RID: 2720
        [FieldOffset(168)]
        public byte E168;

        // Token: 0x04000AA1 RID: 2721
        [FieldOffset(169)]
        public byte E169;

        // Token: 0x04000AA2 RID: 2722
        [FieldOffset(170)]
        public byte E170;

        // Token: 0x04000AA3 RID: 2723
        [FieldOffset(171)]
        public byte E171;

        // Token: 0x04000AA4 RID: 2724
        [FieldOffset(172)]
        public byte E172;

        // Token: 0x04000AA5 RID: 2725
        [FieldOffset(173)]
        public byte E173;

        // Token: 0x04000AA6 RID: 2726
        [FieldOffset(174)]
        public byte E174;

        // Token: 0x04000AA7 RID: 2727
        [FieldOffset(175)]
        public byte E175;

        // Token: 0x04000AA8 RID: 2728
        [FieldOffset(176)]
        public byte E176;

        // Token: 0x04000AA9 RID: 2729
        [FieldOffset(177)]
        public byte E177;

        // Token: 0x04000AAA RID: 2730
        [FieldOffset(178)]
        public byte E178;

        // Token: 0x04000AAB RID: 2731
        [FieldOffset(179)]
        public byte E179;

        // Token: 0x04000AAC RID: 2732
        [FieldOffset(180)]
        public byte E180;

        // Token: 0x04000AAD RID: 2733
        [FieldOffset(181)]
        public byte E181;

        // Token: 0x04000AAE RID: 2734
        [FieldOffset(182)]
        public byte E182;

        // Token: 0x04000AAF RID: 2735
        [FieldOffset(183)]
        public byte E183;

        // Token: 0x04000AB0 RID: 2736
        [FieldOffset(184)]
        public byte E184;

        // Token: 0x04000AB1 RID: 2737
        [FieldOffset(185)]
        public byte E185;

        // Token: 0x04000AB2 RID: 2738
        [FieldOffset(186)]
        public byte E186;

        // Token: 0x04000AB3 RID: 2739
        [FieldOffset(187)]
        public byte E187;

        // Token: 0x04000AB4 RID: 2740
        [FieldOffset(188)]
        public byte E188;

        // Token: 0x04000AB5 RID: 2741
        [FieldOffset(189)]
        public byte E189;

        // Token: 0x04000AB6 RID: 2742
        [FieldOffset(190)]
        public byte E190;

        // Token: 0x04000AB7 RID: 2743
        [FieldOffset(191)]
        public byte E191;

        // Token: 0x04000AB8 RID: 2744
        [FieldOffset(192)]
        public byte E192;

        // Token: 0x04000AB9 RID: 2745
        [FieldOffset(193)]
        public byte E193;

        // Token: 0x04000ABA RID: 2746
        [FieldOffset(194)]
        public byte E194;

        // Token: 0x04000ABB RID: 2747
        [FieldOffset(195)]
        public byte E195;

        // Token: 0x04000ABC RID: 2748
        [FieldOffset(196)]
        public byte E196;

        // Token: 0x04000ABD RID: 2749
        [FieldOffset(197)]
        public byte E197;

        // Token: 0x04000ABE RID: 2750
        [FieldOffset(198)]
        public byte E198;

        // Token: 0x04000ABF RID: 2751
        [FieldOffset(199)]
        public byte E199;

        // Token: 0x04000AC0 RID: 2752
        [FieldOffset(200)]
        public byte E200;

        // Token: 0x04000AC1 RID: 2753
        [FieldOffset(201)]
        public byte E201;

        // Token: 0x04000AC2 RID: 2754
        [FieldOffset(202)]
        public byte E202;

        // Token: 0x04000AC3 RID: 2755
        [FieldOffset(203)]
        public byte E203;

        // Token: 0x04000AC4 RID: 2756
        [FieldOffset(204)]
        public byte E204;

        // Token: 0x04000AC5 RID: 2757
        [FieldOffset(205)]
        public byte E205;

        // Token: 0x04000AC6 RID: 2758
        [FieldOffset(206)]
        public byte E206;

        // Token: 0x04000AC7 RID: 2759
        [FieldOffset(207)]
        public byte E207;

        // Token: 0x04000AC8 RID: 2760
        [FieldOffset(208)]
        public byte E208;

        // Token: 0x04000AC9 RID: 2761
        [FieldOffset(209)]
        public byte E209;

        // Token: 0x04000ACA RID: 2762
        [FieldOffset(210)]
        public byte E210;

        // Token: 0x04000ACB RID: 2763
        [FieldOffset(211)]
        public byte E211;

        // Token: 0x04000ACC RID: 2764
        [FieldOffset(212)]
        public byte E212;

        // Token: 0x04000ACD RID: 2765
        [FieldOffset(213)]
        public byte E213;

        // Token: 0x04000ACE RID: 2766
        [FieldOffset(214)]
        public byte E214;

        // Token: 0x04000ACF RID: 2767
        [FieldOffset(215)]
        public byte E215;

        // Token: 0x04000AD0 RID: 2768
        [FieldOffset(216)]
        public byte E216;

        // Token: 0x04000AD1 RID: 2769
        [FieldOffset(217)]
        public byte E217;

        // Token: 0x04000AD2 RID: 2770
        [FieldOffset(218)]
        public byte E218;

        // Token: 0x04000AD3 RID: 2771
        [FieldOffset(219)]
        public byte E219;

        // Token: 0x04000AD4 RID: 2772
        [FieldOffset(220)]
        public byte E220;

        // Token: 0x04000AD5 RID: 2773
        [FieldOffset(221)]
        public byte E221;

        // Token: 0x04000AD6 RID: 2774
        [FieldOffset(222)]
        public byte E222;

        // Token: 0x04000AD7 RID: 2775
        [FieldOffset(223)]
        public byte E223;

        // Token: 0x04000AD8 RID: 2776
        [FieldOffset(224)]
        public byte E224;

        // Token: 0x04000AD9 RID: 2777
        [FieldOffset(225)]
        public byte E225;

        // Token: 0x04000ADA RID: 2778
        [FieldOffset(226)]
        public byte E226;

        // Token: 0x04000ADB RID: 2779
        [FieldOffset(227)]
        public byte E227;

        // Token: 0x04000ADC RID: 2780
        [FieldOffset(228)]
        public byte E228;

        // Token: 0x04000ADD RID: 2781
        [FieldOffset(229)]
        public byte E229;

        // Token: 0x04000ADE RID: 2782
        [FieldOffset(230)]
        public byte E230;

        // Token: 0x04000ADF RID: 2783
        [FieldOffset(231)]
        public byte E231;

        // Token: 0x04000AE0 RID: 2784
        [FieldOffset(232)]
        public byte E232;

        // Token: 0x04000AE1 RID: 2785
        [FieldOffset(233)]
        public byte E233;

        // Token: 0x04000AE2 RID: 2786
        [FieldOffset(234)]
        public byte E234;

        // Token: 0x04000AE3 RID: 2787
        [FieldOffset(235)]
        public byte E235;

        // Token: 0x04000AE4 RID: 2788
        [FieldOffset(236)]
        public byte E236;

        // Token: 0x04000AE5 RID: 2789
        [FieldOffset(237)]
        public byte E237;

        // Token: 0x04000AE6 RID: 2790
        [FieldOffset(238)]
        public byte E238;

        // Token: 0x04000AE7 RID: 2791
        [FieldOffset(239)]
        public byte E239;

        // Token: 0x04000AE8 RID: 2792
        [FieldOffset(240)]
        public byte E240;

        // Token: 0x04000AE9 RID: 2793
        [FieldOffset(241)]
        public byte E241;

        // Token: 0x04000AEA RID: 2794
        [FieldOffset(242)]
        public byte E242;

        // Token: 0x04000AEB RID: 2795
        [FieldOffset(243)]
        public byte E243;

        // Token: 0x04000AEC RID: 2796
        [FieldOffset(244)]
        public byte E244;

        // Token: 0x04000AED RID: 2797
        [FieldOffset(245)]
        public byte E245;

        // Token: 0x04000AEE RID: 2798
        [FieldOffset(246)]
        public byte E246;

        // Token: 0x04000AEF RID: 2799
        [FieldOffset(247)]
        public byte E247;

        // Token: 0x04000AF0 RID: 2800
        [FieldOffset(248)]
        public byte E248;

        // Token: 0x04000AF1 RID: 2801
        [FieldOffset(249)]
        public byte E249;

        // Token: 0x04000AF2 RID: 2802
        [FieldOffset(250)]
        public byte E250;

        // Token: 0x04000AF3 RID: 2803
        [FieldOffset(251)]
        public byte E251;

        // Token: 0x04000AF4 RID: 2804
        [FieldOffset(252)]
        public byte E252;

        // Token: 0x04000AF5 RID: 2805
        [FieldOffset(253)]
        public byte E253;

        // Token: 0x04000AF6 RID: 2806
        [FieldOffset(254)]
        public byte E254;

        // Token: 0x04000AF7 RID: 2807
        [FieldOffset(255)]
        public byte E255;
    }
}
