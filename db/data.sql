-- torrelio: master rows the supplier master screen reads.

insert into m_message (msg_id, msg_text, msg_kbn) values
('HMSVCOMN_01', '処理が完了しました。', 'I'),
('HMSVCOMN_02', '{0}を入力してください。', 'W'),
('HMSVCOMN_03', '該当するデータがありません。', 'W'),
('HMSVCOMN_04', '登録します。よろしいですか？', 'Q'),
('HMSVCOMN_05', '削除します。よろしいですか？', 'Q'),
('HMSVCOMN_06', '{0}は数値で入力してください。', 'W'),
('HMSVCOMN_07', '{0}は既に登録されています。', 'W'),
('HMSVCOMN_11', '帳票を出力します。よろしいですか？', 'Q'),
('HMSVCOMN_26', '変更された項目があります。登録してから実行してください。', 'W'),
('HMSVCOMN_29', '{0}', 'E');

-- system parameters: name '1' turns a part of the screen on
insert into m_code (kbn, code, name, koumoku1, koumoku2, koumoku3) values
('99', 'msir-eig', '1', null, null, null),
('99', 'no-kaikake', '0', null, null, null),
('99', 'msir-jitan', '1', null, null, null),
('99', 'msir-nm2', '1', null, null, null),
('99', 'msir-ext', '1', null, null, null),
('99', 'msir-torh', '1', null, null, null),
('99', 'sir-tori', '0', null, null, null),
('99', 'msir-torm', '1', null, null, null),
('99', 'sir-grdmei', '0', null, null, null),
('99', 'sirj-only', '0', null, null, null),
('99', 'juha-sync', '0', null, null, null),
('99', 'msir-hasu', '1', null, null, null),
('99', 'msir-zhasu', '1', null, null, null),
('99', 'msir-atch', '1', null, null, null),
('99', 'msir-sei', '1', null, null, null),
('99', 'sirmst-rpt', '1', null, null, null),
('99', 'msir-cat', '1', null, null, null),
('99', 'msir-3sime', '1', null, null, null),
('99', 'loc-sir', '1', null, null, null),
('99', 'msir-disc', '1', null, null, null),
('99', 'msir-discp', '1', '値引率', null, null),
('99', 'msir-fax', '1', null, null, null),
('99', 'msir-yoshn', '1', null, null, null),
('99', 'msir-n-zkb', '0', null, null, null),
('99', 'msir-dtl', '1', null, null, null),
('99', 'msir-furi', '1', null, null, null),
('99', 'msir-addta', '1', null, '追加担当', null),
('99', 'msir-biko4', '1', '社内メモ', null, null),
('99', 'kk-only', '0', null, null, null),
('90', 'v1030-zkb', '1', null, null, null),
('90', 'msir_auto', '1', null, null, '6'),
('90', 'v1030-rymd', '90', null, null, null),
('90', 'v1030-rcnt', '100', null, null, null);

-- code lists named by the screen's CodeKbn
insert into m_code (kbn, code, name) values
('10', '0', '当月'), ('10', '1', '翌月'), ('10', '2', '翌々月'),
('12', '1', '仕入'), ('12', '2', '仕入・売上'),
('18', '1', '外税'), ('18', '2', '内税'), ('18', '3', '非課税'),
('29', '1', '現金'), ('29', '2', '振込'), ('29', '3', '手形'),
('32', '1', '普通'), ('32', '2', '当座'),
('45', '01', '原材料'), ('45', '02', '部品'), ('45', '03', '消耗品'),
('79', '001', '本社'), ('79', '002', '大阪営業所'),
('81', '0', '切捨'), ('81', '1', '四捨五入'), ('81', '2', '切上'),
('BO', '1', '課税'), ('BO', '2', '免税');

-- staff (login users); koumoku1 is the sales office
insert into m_code (kbn, code, name, koumoku1) values
('m_tanto', 'admin', '管理者', '001'),
('m_tanto', 'viewer', '参照者', '002');

insert into m_auth (login_id, auth_id) values ('viewer', 'BASV1030.R');

-- report kinds: koumoku1..4 report ids, han_name and koumoku6..12 their parameters
insert into m_code (kbn, code, name, han_name, koumoku1, koumoku2, koumoku6) values
('60', '01', '仕入先台帳', 'sirmst', 'R1030A', 'R1030B', 'A4'),
('60', '02', '仕入先一覧', 'sirlist', 'R1031A', null, 'A4');
