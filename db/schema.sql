-- torrelio: tables of the supplier master screen (BASV1030). Dates are yyyyMMdd text.

create sequence seq_s_id;
create sequence seq_send_no;

-- code lists (kbn/code), system parameters (kbn 99/90), report kinds (kbn 60), staff (kbn m_tanto, koumoku1 = eig_cd)
create table m_code (
    kbn varchar(20) not null,
    code varchar(40) not null,
    name varchar(200),
    han_name varchar(100),
    koumoku1 varchar(200), koumoku2 varchar(200), koumoku3 varchar(200), koumoku4 varchar(200),
    koumoku5 varchar(200), koumoku6 varchar(200), koumoku7 varchar(200), koumoku8 varchar(200),
    koumoku9 varchar(200), koumoku10 varchar(200), koumoku11 varchar(200), koumoku12 varchar(200),
    primary key (kbn, code)
);

-- msg_kbn: I information, W warning, E error, Q OK/Cancel question
create table m_message (
    msg_id varchar(20) primary key,
    msg_text varchar(400) not null,
    msg_kbn char(1) not null
);

create table m_auth (
    login_id varchar(20) not null,
    auth_id varchar(40) not null,
    primary key (login_id, auth_id)
);

create table m_sir (
    sir_cd varchar(10) primary key,
    sir_nm varchar(100), sir_kana varchar(100), sir_nm2 varchar(100), sir_rnm varchar(50), keisyo varchar(10),
    sir_tan varchar(50), zip_no varchar(10), addr1 varchar(100), addr2 varchar(100), addr3 varchar(100), addr4 varchar(100),
    tel_no varchar(20), fax_no varchar(20), mob_no varchar(20), email varchar(100), url varchar(200),
    tori_kbn varchar(10), tori_cond varchar(100),
    shime_dd varchar(2), pay_m varchar(10), pay_d varchar(2),
    shime_dd2 varchar(2), pay_m2 varchar(10), pay_d2 varchar(2),
    shime_dd3 varchar(2), pay_m3 varchar(10), pay_d3 varchar(2),
    biko1 varchar(400), biko2 varchar(200), biko3 varchar(200), biko4 varchar(200),
    cat_cd varchar(10), kin_hasu_kbn varchar(10), zei_hasu_kbn varchar(10), zei_calc_kbn char(1), zei_kbn varchar(10),
    kazei_kind varchar(10), eig_cd varchar(10), tan_cd varchar(20), sei_cd varchar(10), stock_flg char(1),
    disc_per varchar(10), cash_limit_gaku bigint, yoshin_gaku bigint, reg_ymd varchar(8), reg_no varchar(20),
    kaisyu_cond varchar(10), kaisyu_site varchar(10), kaisyu_cond2 varchar(10), kaisyu_site2 varchar(10), tegata_ratio varchar(10),
    member_su varchar(10), yakuin_su varchar(10), nensyo bigint, shihonkin bigint, setsuritsu_ym varchar(6),
    daihyo_nm varchar(50), daihyo_yaku varchar(50), hanbai_hinmoku varchar(200), syuyo_tok varchar(200),
    iso_kind varchar(100), iso_syutoku_ym varchar(10),
    seikyu_renrakusaki varchar(100), seikyu_renraku_tanto varchar(50), hinshitsu_tan_yaku varchar(50), hinshitsu_tan_nm varchar(50),
    add_email varchar(100), add_tel_no varchar(20), add_sir_tan varchar(50),
    furi_bank_cd varchar(10), furi_bank varchar(50), furi_bank_kana varchar(100),
    furi_shiten_cd varchar(10), furi_shiten varchar(50), furi_shiten_kana varchar(100),
    furi_koza_kind varchar(10), furi_koza_no varchar(20), furi_koza_meigi varchar(100), furi_koza_meigi_kana varchar(100),
    furi_biko varchar(400), futan_flg char(1)
);

-- fixed discounts of a supplier (grdList_disc)
create table m_sir_disc (
    sir_cd varchar(10) not null references m_sir on delete cascade deferrable initially deferred,
    row_no int not null,
    disc_nm varchar(100),
    disc_per numeric(5, 2),
    disc_kin bigint,
    primary key (sir_cd, row_no)
);

-- stored attachments of a supplier
create table m_sir_atch (
    sir_cd varchar(10) not null references m_sir on delete cascade deferrable initially deferred,
    row_no int not null,
    file_name varchar(260),
    file_image bytea,
    primary key (sir_cd, row_no)
);

-- attachments being edited on a screen session (row_no = grid row)
create table w_den_atch (
    s_id bigint not null,
    row_no int not null,
    file_name varchar(260),
    del_flg char(1),
    cre_id varchar(20), cre_time timestamp, upd_id varchar(20), upd_time timestamp,
    file_image bytea
);
create index w_den_atch_s_id on w_den_atch (s_id, row_no);

-- purchase slips (den_kbn 01 purchase, 02 return) and their lines
create table t_sir_den (
    den_no varchar(20) primary key,
    den_kbn char(2) not null,
    sir_cd varchar(10) not null,
    den_ymd varchar(8) not null,
    kingaku bigint not null default 0,
    zei_gaku bigint not null default 0,
    discount_rate numeric(5, 2),
    gaika_rate numeric(9, 4),
    biko1 varchar(200)
);

create table t_sir_den_meisai (
    den_no varchar(20) not null references t_sir_den on delete cascade,
    row_no int not null,
    hin_nm varchar(100),
    suryo numeric(12, 2),
    tanka bigint,
    kingaku bigint,
    primary key (den_no, row_no)
);

-- payments to suppliers
create table t_shiharai (
    syukin_no varchar(20) primary key,
    sir_cd varchar(10) not null,
    shiharai_ymd varchar(8) not null,
    kingaku bigint not null default 0,
    biko1 varchar(200)
);

-- received documents
create table t_recv (
    recv_no varchar(20) primary key,
    sir_cd varchar(10) not null,
    recv_ymd varchar(8) not null,
    biko1 varchar(200)
);

-- fax sends queued for the fax server, and their files
create table t_send (
    send_no bigint primary key,
    sir_cd varchar(10) not null,
    fax_no varchar(20) not null,
    send_ymd varchar(8) not null,
    file_name varchar(260)
);

create table t_send_atch (
    send_no bigint not null references t_send on delete cascade,
    row_no int not null,
    file_name varchar(260),
    file_image bytea,
    primary key (send_no, row_no)
);

-- the file chosen for a fax on a screen session
create table w_send_atch (
    s_id bigint primary key,
    file_name varchar(260),
    file_image bytea
);

-- closings per supplier (支払締)
create table t_sir_shime (
    sir_cd varchar(10) not null,
    seikyu_ymd varchar(8) not null,
    zen_seikyu_ymd varchar(8),
    zen_zan bigint not null default 0,
    shiharai_gaku bigint not null default 0,
    sir_gaku bigint not null default 0,
    zei_gaku bigint not null default 0,
    seikyu_zan bigint not null default 0,
    primary key (sir_cd, seikyu_ymd)
);
