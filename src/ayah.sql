CREATE TABLE `ayah` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `surahnumber` INT NOT NULL,
  `ayah-no` INT NOT NULL,
  `mp3-file` VARCHAR(6) NOT NULL
);
