-- Sample map tiles: a plain MBTiles file (metadata + tiles) made at build time as
-- Assets/<map>.mbtiles for every map key of data.sql; each tile is a blank 1x1 PNG.
CREATE TABLE metadata (name text, value text);
INSERT INTO metadata (name, value) VALUES
  ('name', 'TelvoLix sample map'),
  ('format', 'png'),
  ('minzoom', '1'),
  ('maxzoom', '5'),
  ('bounds', '-10.0,-10.0,10.0,10.0');

CREATE TABLE tiles (zoom_level integer, tile_column integer, tile_row integer, tile_data blob);
CREATE UNIQUE INDEX tile_index ON tiles (zoom_level, tile_column, tile_row);
-- The tiles around the map centre on every zoom level: two by two, from 2^(z-1)-1 to 2^(z-1).
WITH RECURSIVE z(n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM z WHERE n < 5),
     c(d) AS (SELECT -1 UNION ALL SELECT 0)
INSERT INTO tiles (zoom_level, tile_column, tile_row, tile_data)
SELECT z.n, (1 << (z.n - 1)) + cx.d, (1 << (z.n - 1)) + cy.d, X'89504e470d0a1a0a0000000d49484452000000010000000108060000001f15c4890000000b49444154789c6360000200000500017a5eab3f0000000049454e44ae426082'
FROM z, c AS cx, c AS cy;
