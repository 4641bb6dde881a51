CREATE TABLE LoaiNguoiDung (MaLoai INTEGER PRIMARY KEY, TenLoai TEXT);
INSERT INTO LoaiNguoiDung VALUES (1, 'Quản trị'), (2, 'Nhà tuyển dụng'), (3, 'Người tìm việc');
CREATE TABLE LoaiNhaTuyenDung (MaLoaiNTD INTEGER PRIMARY KEY, TenLoaiNTD TEXT);
INSERT INTO LoaiNhaTuyenDung VALUES (1, 'Doanh nghiệp nhà nước'), (2, 'Doanh nghiệp tư nhân'), (3, 'Công ty nước ngoài');
CREATE TABLE NguoiDung (MaNguoiDung INTEGER PRIMARY KEY, Email TEXT, MatKhau TEXT, HoTen TEXT, DiaChi TEXT, DienThoai TEXT,
  TinhThanh TEXT, MaLoai INTEGER, TenCongTy TEXT, DiaChiCongTy TEXT, GioiThieu TEXT, ChucVu TEXT, MaLoaiNTD INTEGER);
INSERT INTO NguoiDung (Email, MatKhau, HoTen, MaLoai, TenCongTy, MaLoaiNTD) VALUES
  ('admin@chapcanh.vn', 'admin123', 'Quản trị viên', 1, NULL, NULL),
  ('tuyendung@fpt.vn', 'fpt123', 'Nguyễn Văn An', 2, 'FPT', 2),
  ('nhansu@vnpt.vn', 'vnpt123', 'Trần Thị Bình', 2, 'VNPT', 1),
  ('hoa@gmail.com', 'hoa123', 'Lê Thị Hoa', 3, NULL, NULL);
CREATE TABLE PhanQuyen (MaQuyen INTEGER PRIMARY KEY, MaLoai INTEGER, TenQuyen TEXT, DuocPhep INTEGER);
INSERT INTO PhanQuyen (MaLoai, TenQuyen, DuocPhep) VALUES (1, 'Quản lý người dùng', 1), (1, 'Quản lý tin tuyển dụng', 1),
  (2, 'Đăng tin tuyển dụng', 1), (2, 'Xem hồ sơ', 1), (3, 'Tạo CV', 1), (3, 'Đăng tin tuyển dụng', 0);
CREATE TABLE ChiPhiDangTuyen (MaChiPhi INTEGER PRIMARY KEY, TenGoi TEXT, SoNgay INTEGER, ChiPhi INTEGER);
INSERT INTO ChiPhiDangTuyen (TenGoi, SoNgay, ChiPhi) VALUES ('Cơ bản', 15, 200000), ('Nổi bật', 30, 500000);
CREATE TABLE TinTuyenDung (MaTin INTEGER PRIMARY KEY, TenCongTy TEXT, ChucDanh TEXT, CapBac TEXT, LoaiHinh TEXT, MucLuong TEXT,
  NoiLamViec TEXT, NganhNghe TEXT, MoTa TEXT, NguoiLienHe TEXT, Email TEXT);
INSERT INTO TinTuyenDung (TenCongTy, ChucDanh, CapBac, LoaiHinh, MucLuong, NoiLamViec, NganhNghe, MoTa, NguoiLienHe, Email) VALUES
  ('FPT', 'Lập trình viên C#', 'Nhân viên', 'Toàn thời gian', '10-15 triệu', 'Hà Nội', 'Công nghệ thông tin', 'Phát triển web ASP.NET', 'Nguyễn Văn An', 'tuyendung@fpt.vn'),
  ('VNPT', 'Kế toán tổng hợp', 'Trưởng nhóm', 'Toàn thời gian', '8-10 triệu', 'Đà Nẵng', 'Kế toán', 'Lập báo cáo tài chính', 'Trần Thị Bình', 'nhansu@vnpt.vn');
CREATE TABLE KinhNghiem (Ma INTEGER PRIMARY KEY, Email TEXT, CongTy TEXT, ChucDanh TEXT, TuNam TEXT, MoTa TEXT);
CREATE TABLE HocVan (Ma INTEGER PRIMARY KEY, Email TEXT, TrinhDo TEXT, Truong TEXT, ChuyenNganh TEXT, QuocGia TEXT,
  TuThang TEXT, TuNam TEXT, DenThang TEXT, DenNam TEXT, ThongTin TEXT);
CREATE TABLE KyNang (Ma INTEGER PRIMARY KEY, Email TEXT, Loai TEXT, Nhom TEXT, KyNang TEXT, MucDo TEXT, SoNam TEXT);
