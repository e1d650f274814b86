-- Pay-in request pages (004 RequestIndusInd, 053 RequestAxis, 054 RequestCorporation, 075/254 RequestUCOHoldSync,
-- 078 RequestPNBDirect, 079 RequestTMB, 140 RequestKotak): they take the bank's fields from the query string that
-- the pay-in screen builds and record nothing; RequestPNBDirect reads the AES key of the product it is given
-- (stp_GetBankProductMappingDetails, db/200_payin.sql). A product with a key of its own: MTF (margin trading, a
-- 24-byte key). A request naming no product takes the bank's own key; one naming a product without a key is refused.
insert into tbl_PGBankProductMapping (sBankId, sProductId, sATOMRequestHASHKey) values
    ('PNBDIRECT', 'MTF', 'pnbdirect-mtf-key-000001');
